/*
 * Declares the managed face of a COM settings object for playout. Every property is a get/put
 * pair, and every method is a call that crosses into the native component at runtime. With no
 * InterfaceType attribute the interface is dual. Calls made from .NET therefore go through vtable
 * slots in the order members are declared, while late-bound callers reach the same members by
 * their DispId numbers. No setting is held on the managed side, so each read is a fresh call into
 * the object. LoadSettings is the only member that receives a database connection; SaveSettings
 * and the query methods take none.
 */
namespace ixviRen
{


    /// <summary>
    /// The GUID is the interface id that the runtime asks the native object for when a COM
    /// reference is cast to this type; if the object does not answer to it, the cast fails with
    /// InvalidCastException. Because the interface is dual, both its vtable order and its DispIds
    /// must stay as they are. Reordering, inserting or removing members here moves later slots, and
    /// managed calls would then land on different native members without any compile error.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5F682690-C4F7-419C-BC9D-D4EF1EC1B134")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute((short)(16))]
    public interface cStationDBSettings___v2
    {

        /// <summary>
        /// This is the first member, so its getter and setter take the first two slots after the
        /// IDispatch methods. The property and both accessors carry the same DispId, which is how
        /// IDispatch pairs a property get with its put. The enum crosses as its underlying integer.
        /// C# lets any integer be cast to enQSWEEPMODE, so a value the enum does not name can still
        /// be sent or received.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
        ixviRen.enQSWEEPMODE SweeperMode
        {
            // No member has PreserveSig, so the HRESULT each call returns is checked by the
            // runtime. A failing HRESULT is thrown as an exception, usually COMException, rather
            // than handed back as a default value. Code that polls these settings should catch
            // exceptions instead of looking for a sentinel value.
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // InAttribute marks the value as flowing into the object only, and nothing is written
            // back to the caller after the put. Reading the property again is the only way to
            // learn what the object kept.
            [System.Runtime.InteropServices.DispIdAttribute(1073938433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Auto restart delay.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
        short AutoRestartDelay
        {
            // Comes back as a 16-bit short, so it always lies in -32768..32767. C# promotes shorts
            // to int for arithmetic. Casting a sum back with (short) in an unchecked context wraps
            // silently: (short)(32767 + 1) is -32768.
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A setter call in C# needs a short, so an int expression must be cast first. That
            // cast happens on the caller's side before marshalling, so any wrap has already
            // happened by the time the object sees the value.
            [System.Runtime.InteropServices.DispIdAttribute(1073938434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Audio normal fade.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
        float AudioNormalFade
        {
            // A float is 32-bit single precision with about seven significant digits. Widened to
            // double, 0.1f is 0.100000001490116…, so a read-back value compared with the double
            // literal 0.1 using == is false. Compare against float literals or allow a tolerance.
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // C# narrows a double to float only with an explicit cast, which rounds to the nearest
            // single. For example, (float)2.345678912 becomes about 2.345679, and the extra digits
            // never reach the object.
            [System.Runtime.InteropServices.DispIdAttribute(1073938435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Go fade time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
        float GoFadeTime
        {
            // GoFadeTime is a float, while MaxFadeTime and EachFadeTime below are shorts, so
            // assigning between them needs conversions. A float-to-short cast truncates toward
            // zero: 2.7f becomes 2 and -2.7f becomes -2, so fractional parts are dropped rather
            // than rounded.
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The marshaller passes any float bit pattern as it is, including NaN and the
            // infinities. Whether such a value is accepted is decided entirely by the object.
            [System.Runtime.InteropServices.DispIdAttribute(1073938436)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Pre cue time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
        short PreCueTime
        {
            // Arithmetic that mixes this short with a float setting such as GoFadeTime is done in
            // float; for example, 3 + 0.5f is 3.5f. The result must be cast back, truncating
            // toward zero, before it can be assigned to a short property.
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the QAE calculation time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
        short QAECalculationTime
        {
            // This getter sits in the slot pair that directly follows PreCueTime. Declaring a new
            // member anywhere above this point would shift this getter into another slot, and
            // managed reads would then call a different native property.
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Max fade time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
        short MaxFadeTime
        {
            // Both fade times here are shorts, so dividing one by the other in C# is integer
            // division: 10 / 3 gives 3, not 3.33. An EachFadeTime of zero used as a divisor throws
            // DivideByZeroException on the managed side before anything reaches the object.
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938439)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Each fade time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
        short EachFadeTime
        {
            // Both accessors carry DispId 1073938440, one more than MaxFadeTime. In this run the
            // numbers rise by one per property, in declaration order, up to
            // SegueRemoteVoiceLinksEndHDReference. That makes a misplaced or duplicated id easy to
            // spot.
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938440)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Allow all items to be faded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
        bool AllowAllItemsToBeFaded
        {
            // In COM interface calls a bool is marshalled by default as VARIANT_BOOL, a 16-bit
            // value where true is -1 and false is 0. Any non-zero value coming back from the
            // object is seen in C# as true, so managed code only ever sees true or false.
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // On the way in, managed true becomes -1, not 1. Native code that tests the stored
            // flag against 1 would find the two unequal.
            [System.Runtime.InteropServices.DispIdAttribute(1073938441)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Force fade last item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
        bool ForceFadeLastItem
        {
            // One of many independent bool flags, each read and written by its own call. Setting
            // several in a row is a sequence of separate puts, so between two puts the object
            // holds a mix of old and new values.
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938442)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Fade audio after next start.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
        bool FadeAudioAfterNextStart
        {
            // Assigning the value the property already has still makes a full call into the
            // object. The interface reports nothing about whether a put changed anything, so a
            // caller that needs to know must read first and compare.
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938443)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Fade audio on player play.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
        bool FadeAudioOnPlayerPlay
        {
            // Each get is a full call across the COM boundary. A loop that reads this flag once
            // per log item makes one call per item, and reading it once before the loop gives the
            // same answer with fewer calls, provided nothing sets it during the loop.
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938444)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Fade audio rules.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
        ixviRen.enLogFadeRules FadeAudioRules
        {
            // The getter returns whatever integer the object holds, cast to enLogFadeRules without
            // any check. Enum.IsDefined tells a caller whether that integer names a member. A C#
            // switch with no matching case simply falls through to default, or does nothing if
            // there is no default.
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // A cast such as (enLogFadeRules)99 compiles and sends 99. The enum type is checked
            // only at compile time, so a value produced by arithmetic or read from elsewhere
            // reaches the object unvalidated on this side.
            [System.Runtime.InteropServices.DispIdAttribute(1073938445)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets whether to Allow Fade Items Pre Voice Links
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
        bool AllowFadeItemsPreVoiceLinks
        {
            // Declared with DispId 1073938446 as a separate setting from AllowAllItemsToBeFaded
            // and the per-type flags that follow. No member of this interface combines these
            // flags, so any rule joining them is outside these declarations.
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938446)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The first of four per-type flags declared back to back, for adverts, HD items, links and
        /// songs, with DispIds 1073938447 to 1073938450. Each is a distinct property, so changing
        /// one item type's setting never touches the others through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
        bool AdvertsFadeable
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938447)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets whether to Allow HD Items Fadeable
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
        bool HDItemsFadeable
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938448)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets whether to Allow links Fadeable
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
        bool LinksFadeable
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938449)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The last of the four per-type fadeable flags; like the others it crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
        bool SongsFadeable
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938450)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets whether to Play Adverts Loud
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
        bool PlayAdvertsLoud
        {
            // A single bool setting carried by its own slot pair and DispId 1073938451. It is read
            // and written independently of every fade-related flag declared above it.
            [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938451)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets Jump Home Before Activate
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
        bool JumpHomeBeforeActivate
        {
            // Read and written in one call each. Nothing in the interface orders this flag
            // relative to other calls, so if a caller changes it and then acts on it, the put must
            // be issued first.
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The first of three AllowAdd flags, for songs, HD items and links, with consecutive
        /// DispIds 1073938453 to 1073938455. Each has its own slot pair, so they are set one call
        /// at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
        bool AllowAddSong
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938453)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
        bool AllowAddHDItem
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938454)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
        bool AllowAddLink
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938455)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The DispId 1073938456 closes the block of behaviour flags; the display settings begin
        /// with the font properties that follow.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
        bool NewItemsStopAtEnd
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938456)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Log display font.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
        stdole.StdFont LogDisplayFont
        {
            // The return is marshalled as an interface pointer, so the caller receives a
            // runtime-callable wrapper around a COM font object rather than a System.Drawing.Font.
            // Using it with Windows Forms drawing needs an explicit conversion by the caller. A
            // null pointer from the object arrives as null.
            [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The caller's StdFont is passed to the object as an interface pointer. Passing null
            // sends a null pointer, and how that is handled is decided by the object.
            [System.Runtime.InteropServices.DispIdAttribute(1073938457)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Gets or sets the Log display high light font.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
        stdole.StdFont LogDisplayHighLightFont
        {
            // A second, separate font property with its own DispId 1073938458. Reading or setting
            // it has no effect on LogDisplayFont through this interface, and the two fonts may
            // differ in face, size or style.
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938458)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Gets or sets the Log display log times.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
        bool LogDisplayLogTimes
        {
            // A bool display setting. Together with LogDisplaySchTimes below it, this forms two
            // independent flags, so all four on/off combinations can be stored.
            [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938459)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Log display sch times.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
        bool LogDisplaySchTimes
        {
            // Independent of LogDisplayLogTimes. Turning both off is a valid pair as far as these
            // declarations go.
            [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938460)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Log display mode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
        ixviRen.enLogDisplayMode LogDisplayMode
        {
            // The enLogDisplayMode value crosses as its underlying integer. As with the other
            // enums here, a value read back should be checked with Enum.IsDefined before code
            // relies on it naming a member.
            [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938461)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Log display smart indicators.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
        bool LogDisplaySmartIndicators
        {
            // A plain VARIANT_BOOL flag with DispId 1073938462, separate from the mode above.
            // Changing the mode does not change this flag through this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938462)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets On air computer IP address.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
        string OnAirComputerAddress
        {
            // The object returns a BSTR, which the marshaller turns into a managed string before
            // freeing the native copy. A null BSTR comes back as null rather than an empty string,
            // so callers should test with string.IsNullOrEmpty.
            [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // For the call, the marshaller allocates a BSTR holding the managed string and frees
            // it afterwards. A null managed string is sent as a null BSTR. The text is not parsed
            // or checked on this side.
            [System.Runtime.InteropServices.DispIdAttribute(1073938463)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Gets or sets On air computer port.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
        int OnAirComputerPort
        {
            // A 32-bit int, so the type accepts any value from -2147483648 to 2147483647. Nothing
            // in this interface narrows it to a smaller range, and any limit is applied by the
            // object.
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938464)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A bool with DispId 1073938465, declared after the address and port and before the Split
        /// flags. It is read and written independently of both groups.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
        bool OnAirAllowManualUpdate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938465)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Split send OCP info.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
        bool SplitSendOCPInfo
        {
            // The first of three Split flags with consecutive DispIds 1073938466 to 1073938468.
            // Each is its own property, so setting the group takes three calls.
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938466)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Split send dump on go.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
        bool SplitSendDumpOnGo
        {
            // Independent of SplitSendOCPInfo; any combination of the three Split flags can be
            // stored.
            [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938467)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Split wait until complete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
        bool SplitWaitUntilComplete
        {
            // The last of the Split flags. The grid of OnAirShow flags follows it.
            [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938468)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air show links now.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
        bool OnAirShowLinksNow
        {
            // This opens fifteen flags, one for each pairing of Now, Ending or Next with links,
            // adverts, songs, HD items or voice links. They use DispIds 1073938469 to 1073938483.
            // Three more flags, for news, are declared much later with DispIds 1073938571 to
            // 1073938573, so the full set is not contiguous.
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938469)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air show adverts now.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
        bool OnAirShowAdvertsNow
        {
            // Adverts in the Now group, DispId 1073938470. The Now group runs links, adverts,
            // songs, HD items, voice links.
            [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938470)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air show songs now.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938471)]
        bool OnAirShowSongsNow
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938471)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938471)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air show HD items now.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938472)]
        bool OnAirShowHDItemsNow
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938472)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938472)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air show voice links now.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938473)]
        bool OnAirShowVoiceLinksNow
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938473)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938473)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air show adverts ending.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938474)]
        bool OnAirShowAdvertsEnding
        {
            // In the Ending group the kinds are in a different order: adverts, HD items, links,
            // songs, voice links. Code that maps a kind to a DispId by adding a fixed offset to
            // the Now group's id would pick the wrong flag here.
            [System.Runtime.InteropServices.DispIdAttribute(1073938474)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938474)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air show HD items ending.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938475)]
        bool OnAirShowHDItemsEnding
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938475)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938475)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air show links ending.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938476)]
        bool OnAirShowLinksEnding
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938476)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938476)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air show songs ending.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938477)]
        bool OnAirShowSongsEnding
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938477)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938477)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air show voice links ending.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
        bool OnAirShowVoiceLinksEnding
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938478)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air show links next.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938479)]
        bool OnAirShowLinksNext
        {
            // The Next group returns to the Now group's order, with links, adverts, songs, HD
            // items and voice links at DispIds 1073938479 to 1073938483.
            [System.Runtime.InteropServices.DispIdAttribute(1073938479)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938479)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air show adverts next.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938480)]
        bool OnAirShowAdvertsNext
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938480)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938480)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air show songs next.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
        bool OnAirShowSongsNext
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938481)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air show HD items next.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938482)]
        bool OnAirShowHDItemsNext
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938482)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938482)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air show voice links next.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938483)]
        bool OnAirShowVoiceLinksNext
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938483)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938483)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air number hours to query.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938484)]
        short OnAirNumberHoursToQuery
        {
            // A short, so the type allows 0 and negative numbers as well as positive ones. Nothing
            // here rejects them, and 32767 is the largest value that can be sent.
            [System.Runtime.InteropServices.DispIdAttribute(1073938484)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938484)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air flag seconds discrepancy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
        float OnAirFlagSecondsDiscrepancy
        {
            // A float, unlike the short settings around it, so fractional values such as 1.5f are
            // carried as they are. Compare read-back values with float literals, not double ones.
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938485)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the On air show next items count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
        short OnAirShowNextItemsCount
        {
            // A 16-bit count that the type does not restrict to positive values. (short)40000
            // wraps to -25536 before it is sent.
            [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938486)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Log text colour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
        int LogTextColour
        {
            // The colour properties are plain 32-bit ints, and nothing in this interface says how
            // their bits are laid out. The same colour gives different numbers from different .NET
            // helpers: Color.Red.ToArgb() is -65536, while ColorTranslator.ToOle(Color.Red) is
            // 255. Store values as read rather than rebuilding them through another colour type.
            [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938487)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Log info text colour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938488)]
        int LogInfoTextColour
        {
            // Another int colour with its own DispId 1073938488. It is independent of
            // LogTextColour, so setting one never changes the other through this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1073938488)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938488)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Log high light back colour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938489)]
        int LogHighlightBackColour
        {
            // The highlight back and text colours below are two separate properties. Setting them
            // takes two calls, and the object holds a mixed pair between those calls.
            [System.Runtime.InteropServices.DispIdAttribute(1073938489)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938489)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Log high light text colour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938490)]
        int LogHighlightTextColour
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938490)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938490)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Use colours from HD items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938491)]
        bool UseColoursFromHDItems
        {
            // A bool setting. The per-kind colour properties that follow keep their own values
            // whatever this flag holds, because each is stored through its own put.
            [System.Runtime.InteropServices.DispIdAttribute(1073938491)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938491)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the HD items colour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938492)]
        int HDItemsColour
        {
            // The first of five per-kind colour ints, for HD items, songs, voice links, scripts
            // and adverts, with DispIds 1073938492 to 1073938496. Each is a separate get/put pair.
            [System.Runtime.InteropServices.DispIdAttribute(1073938492)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938492)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Songs colour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938493)]
        int SongsColour
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938493)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938493)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Voice links colour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938494)]
        int VoiceLinksColour
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938494)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938494)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Scripts colour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938495)]
        int ScriptsColour
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938495)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938495)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Adverts colour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938496)]
        int AdvertsColour
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938496)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938496)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Adverts symbol.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938497)]
        string AdvertsSymbol
        {
            // The only string among the display colours. It crosses as a BSTR, so a null return
            // arrives as null, and its length is limited only by BSTR capacity, not by anything in
            // this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1073938497)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938497)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Gets or sets the Hours colour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938498)]
        int HoursColour
        {
            // An int colour that resumes the colour settings after AdvertsSymbol, followed by
            // CmdsColour. Both use the same plain int marshalling.
            [System.Runtime.InteropServices.DispIdAttribute(1073938498)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938498)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Cmds colour.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938499)]
        int CmdsColour
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938499)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938499)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the HD items first player.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938500)]
        short HDItemsFirstPlayer
        {
            // The first of several first/last pairs of shorts that bound a player range per item
            // kind. Nothing in these declarations ties a pair together. Moving the HD items range
            // from 1–4 to 6–8 by setting first to 6 and then last to 8 leaves the object holding
            // 6–4 between the two calls.
            [System.Runtime.InteropServices.DispIdAttribute(1073938500)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938500)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the HD items last player.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938501)]
        short HDItemsLastPlayer
        {
            // The upper bound of the HD items range, set by its own call. To shrink a range from
            // 1–8 to 1–3, set this first; then the pair never shows last below first, since the
            // first value stays at 1.
            [System.Runtime.InteropServices.DispIdAttribute(1073938501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938501)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Songs first player.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938502)]
        short SongsFirstPlayer
        {
            // The songs player range works like the HD items pair above: two shorts, two
            // independent calls, and no check on this side that first does not exceed last.
            [System.Runtime.InteropServices.DispIdAttribute(1073938502)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938502)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Songs last player.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938503)]
        short SongsLastPlayer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938503)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }


        /// <summary>
        /// Gets or sets the Music sent by.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938504)]
        string MusicSentBy
        {
            // A BSTR string, with DispId 1073938504, that starts the music log import settings. It
            // is separate from the matching adverts setting declared later.
            [System.Runtime.InteropServices.DispIdAttribute(1073938504)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938504)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Gets or sets the Music last sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938505)]
        System.DateTime MusicLastSent
        {
            // A DateTime crosses COM as an OLE Automation DATE, a double whose whole part counts
            // days and whose fraction is the time of day; a fraction of 0.5 means midday. The
            // DateTime.Kind is not carried, so a UTC value read back has Kind Unspecified and no
            // time-zone shift is applied.
            [System.Runtime.InteropServices.DispIdAttribute(1073938505)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Converting to DATE keeps time only to millisecond resolution, so ticks finer than a
            // millisecond do not survive a put followed by a get. DateTime.ToOADate shows the
            // double that will be sent.
            [System.Runtime.InteropServices.DispIdAttribute(1073938505)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Gets or sets the Music log path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938506)]
        string MusicLogPath
        {
            // To the marshaller the path is only a string. Relative forms, trailing separators and
            // the case of letters pass through unchanged, so any normalising has to be done by the
            // caller before the put.
            [System.Runtime.InteropServices.DispIdAttribute(1073938506)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938506)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Gets or sets the Music filename format.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938507)]
        string MusicFilenameFormat
        {
            // A format string stored as a BSTR. This interface does not parse it, so a malformed
            // format is only noticed by whatever reads it later.
            [System.Runtime.InteropServices.DispIdAttribute(1073938507)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938507)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// Gets or sets the Music filename prefix.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938508)]
        string MusicFilenamePrefix
        {
            // This prefix and the suffix below are separate strings, each set by its own call. An
            // empty string and null are different values on the managed side, and null crosses as
            // a null BSTR.
            [System.Runtime.InteropServices.DispIdAttribute(1073938508)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938508)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The suffix partners MusicFilenamePrefix. The adverts settings declared later have their
        /// own prefix and suffix, so changing these does not affect adverts through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938509)]
        string MusicFilenameSuffix
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938509)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938509)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A 32-bit int offset for the music log, with a matching AdvertsLogHDRefOffset declared
        /// later. Negative values are representable, and nothing here restricts the sign.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938510)]
        int MusicLogHDRefOffset
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938510)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938510)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A bool that sits between the music import settings and the segue settings, with DispId
        /// 1073938511. It is independent of the player range values, which keep whatever was last
        /// put whatever this flag holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938511)]
        bool AudioUseHDItemRanges
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938511)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938511)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A bool with its own slot pair; it takes the name as it stands and has no related members
        /// in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938512)]
        bool AutoTrackProMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938512)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938512)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A short, so a C# int length must be cast before the put; a length of 40000 wraps to
        /// -25536. The range is -32768..32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938513)]
        short SegueEditPreviewLength
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938513)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938513)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The first of four BSTR reference strings for voice links, a start and an end for local
        /// and remote, with DispIds 1073938514 to 1073938517. Each string is set independently, so
        /// a start may be stored without an end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938514)]
        string SegueVoiceLinksStartHDReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938514)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938514)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938515)]
        string SegueVoiceLinksEndHDReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938515)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938515)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The remote pair mirrors the local pair above, with its own two DispIds, so local and
        /// remote references can hold different values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938516)]
        string SegueRemoteVoiceLinksStartHDReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938516)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938516)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938517)]
        string SegueRemoteVoiceLinksEndHDReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938517)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938517)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// The DispIds here step from 1073938517 straight to 1073938519. A new member's id must be
        /// checked against every id in the interface rather than taken as the last one plus one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938519)]
        short SegueNewVoiceLinksLevelTrigger
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938519)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938519)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A short, while the related mode below is an enum. The two are stored separately, so
        /// changing the mode does not alter this number through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938520)]
        short SegueNewVoiceLinksNormalise
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938520)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938520)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// enNormaliseMode crosses as its underlying integer and is unchecked on this side, like
        /// the other enums here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938521)]
        ixviRen.enNormaliseMode SegueNewVoiceLinksNormaliseMode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938521)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938521)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Held as a 16-bit integer rather than in the DATE form used by MusicLastSent. A DateTime
        /// cannot be assigned here without first being reduced to a short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938522)]
        short SegueNewVoiceLinksKillDate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938522)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938522)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The voice link player range is another pair of independent shorts. The order rule for
        /// moving a range described for the HD items pair applies here too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938523)]
        short VoiceLinksFirstPlayer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938523)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938523)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938524)]
        short VoiceLinksLastPlayer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938524)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938524)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The adverts import block mirrors the music one (sent by, last sent, log path, filename
        /// format, prefix, suffix, HD reference offset) and adds AdvertsTXChainCode. The two blocks
        /// are entirely separate properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938525)]
        string AdvertsSentBy
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938525)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938525)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Marshalled as an OLE Automation DATE like MusicLastSent, with the same loss of Kind and
        /// of sub-millisecond ticks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938526)]
        System.DateTime AdvertsLastSent
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938526)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938526)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A path string for adverts, independent of MusicLogPath. Both may point to the same
        /// folder or to different ones without anything here noticing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938527)]
        string AdvertsLogPath
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938527)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938527)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// An adverts format string stored as a BSTR and never parsed on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938528)]
        string AdvertsFilenameFormat
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938528)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938528)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// The adverts prefix and suffix are separate puts. A third suffix,
        /// AdvertsRecFilenameSuffix, is declared at the very end of the interface with DispId
        /// 1073938576.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938529)]
        string AdvertsFilenamePrefix
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938529)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938529)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938530)]
        string AdvertsFilenameSuffix
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938530)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938530)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// A string with no music counterpart, so only the adverts import settings carry it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938531)]
        string AdvertsTXChainCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938531)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938531)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// An int offset for adverts, independent of MusicLogHDRefOffset and any value of it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938532)]
        int AdvertsLogHDRefOffset
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938532)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938532)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The adverts player range is a pair of shorts set by two calls. Between them the object
        /// can hold a pair whose first exceeds its last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938533)]
        short AdvertsFirstPlayer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938533)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938533)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938534)]
        short AdvertsLastPlayer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938534)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938534)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The SegEdits range is the last first/last pair in the interface, with DispIds 1073938535
        /// and 1073938536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938535)]
        short SegEditsFirstPlayer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938535)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938535)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938536)]
        short SegEditsLastPlayer
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938536)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938536)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// This begins six Start/End string pairs, for links, sweepers, split groups, songs,
        /// adverts and scripts, with consecutive DispIds 1073938537 to 1073938548. In each pair the
        /// start is declared before the end, and the two are stored by separate puts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938537)]
        string LinksStart
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938537)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938537)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938538)]
        string LinksEnd
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938538)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938538)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// The sweepers pair follows the links pair. It is unrelated to SweeperMode at the top of
        /// the interface, which is an enum and not a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938539)]
        string SweepersStart
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938539)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938539)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938540)]
        string SweepersEnd
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938540)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938540)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The split groups Start/End strings, DispIds 1073938541 and 1073938542.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938541)]
        string SplitGroupsStart
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938541)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938541)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938542)]
        string SplitGroupsEnd
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938542)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938542)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The songs Start/End strings. Each is a BSTR, so null and empty are distinct on the
        /// managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938543)]
        string SongsStart
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938543)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938543)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938544)]
        string SongsEnd
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938544)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938544)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The adverts Start/End strings are separate from the adverts import path and filename
        /// settings above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938545)]
        string AdvertsStart
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938545)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938545)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938546)]
        string AdvertsEnd
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938546)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938546)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The scripts pair closes the Start/End run at DispId 1073938548.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938547)]
        string ScriptsStart
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938547)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938547)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938548)]
        string ScriptsEnd
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938548)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938548)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The first of four hook reference strings (start, separator, end, alt) with DispIds
        /// 1073938549 to 1073938552, each stored independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938549)]
        string HookStartHDReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938549)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938549)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938550)]
        string HookSeparatorHDReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938550)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938550)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938551)]
        string HookEndHDReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938551)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938551)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The alt reference is its own string. Setting it leaves start, separator and end as they
        /// were.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938552)]
        string HookAltHDReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938552)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938552)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }


        /// <summary>
        /// An int, so counts up to 2147483647 can be sent. Zero and negative values are also
        /// representable, and nothing on this side rejects them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938553)]
        int HookNumberItems
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938553)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938553)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A separate int from HookNumberItems. The two are set by two calls and are not checked
        /// against each other here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938554)]
        int HookNumberHours
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938554)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938554)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// An int with no enum type, so any 32-bit value crosses unchanged; its meaning is set only
        /// by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938555)]
        int HookItemSelection
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938555)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938555)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A bool flag that begins the hook behaviour options, with DispId 1073938556.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938556)]
        bool HookStopAtNextHook
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938556)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938556)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The first of four per-kind hook flags, for adverts, HD items, links and songs, with
        /// DispIds 1073938557 to 1073938560. This matches the kind order of the fadeable flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938557)]
        bool HookAdverts
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938557)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938557)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938558)]
        bool HookHDItems
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938558)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938558)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938559)]
        bool HookLinks
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938559)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938559)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1073938560)]
        bool HookSongs
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938560)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938560)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// An int day count, so a negative or zero number can be sent. Any meaning for such values
        /// is decided by the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938561)]
        int RemoveLogEntriesAfterDays
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938561)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938561)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A bool paired in name with RemoveLogEntriesAfterDays but stored as a separate property.
        /// Changing one never changes the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938562)]
        bool RemoveLogEntriesAutoInstantTrack
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938562)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938562)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// An int threshold; the declaration carries no unit, and nothing here converts it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938563)]
        int ReportLogUnderrunningThreshold
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938563)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938563)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A bool flag; the name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938564)]
        bool AllowFillLibFromAudiowall
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938564)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938564)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// A short, unlike the int day count of RemoveLogEntriesAfterDays. A range above 32767
        /// cannot be sent; (short)40000 becomes -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938565)]
        short LibItemHistoryDayRange
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938565)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938565)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// This preset and AutoFillPreset below are BSTR strings. They are stored separately, so
        /// they may name the same preset or different ones.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938566)]
        string InstantTrackPreset
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938566)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938566)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// AutoFillPreset is the last property before the methods. Its DispId 1073938567 is
        /// followed in the interface by method ids in a different numeric range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938567)]
        string AutoFillPreset
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938567)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938567)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// LoadSettings
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadSettings(
                        [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
ref ADODB.Connection dbStationADO, [System.Runtime.InteropServices.InAttribute()]
bool ShowWindow);

        /// <summary>
        /// SaveSettings takes no arguments, so the store it writes to is not named in this call.
        /// LoadSettings, declared just above, is the only member given a database connection.
        /// Because LoadSettings takes that connection by ref with In and Out, the caller's variable
        /// may hold a different object after the call. The bool result is the method's own answer;
        /// a failing HRESULT is thrown instead, so false and an exception are different outcomes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SaveSettings();

        /// <summary>
        /// Returns a bool with no arguments, and its DispId jumps from 1610809349 to 1610809352.
        /// Method ids here are not contiguous and must not be inferred by counting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DisplayAudioRanges();

        /// <summary>
        /// This property is get-only, so it takes one vtable slot rather than two. Adding a setter
        /// here would shift every later slot. It returns an interface pointer to a
        /// jalvoDex.CAudioFormat object, or null if the object returns none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        jalvoDex.CAudioFormat SegueNewVoiceLinksAudioFormat
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Declared after SegueNewVoiceLinksAudioFormat but given the lower DispId 1745027074.
        /// Vtable order follows the declaration, not the number. The value is a plain BSTR in both
        /// directions, and its content is not interpreted on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string Serialisation
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Takes one item type and one status per call, each passed in as its underlying integer,
        /// and returns the object's bool answer. Checking several types takes one call per type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanBeDisplayedNow(
                        [System.Runtime.InteropServices.InAttribute()]
ixviRen.enLogItemTypes ItemType, [System.Runtime.InteropServices.InAttribute()]
ixviRen.enLogItemStatus Itemstatus);

        /// <summary>
        /// Same signature as CanBeDisplayedNow, with DispId 1610809356. The two are separate
        /// members, so an answer from one says nothing about the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanBeDisplayedNext(
                        [System.Runtime.InteropServices.InAttribute()]
ixviRen.enLogItemTypes ItemType, [System.Runtime.InteropServices.InAttribute()]
ixviRen.enLogItemStatus Itemstatus);

        /// <summary>
        /// The third query of the set. Its arguments and result are marshalled exactly as for
        /// CanBeDisplayedNow and CanBeDisplayedNext.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanBeDisplayedApproachingEnd(
                        [System.Runtime.InteropServices.InAttribute()]
ixviRen.enLogItemTypes ItemType, [System.Runtime.InteropServices.InAttribute()]
ixviRen.enLogItemStatus Itemstatus);

        /// <summary>
        /// Takes only an item type, with no status, and returns a bool. An enum value outside the
        /// named members can still be passed, since C# does not check the cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsLogItemTypeAutoFadeable(
                        [System.Runtime.InteropServices.InAttribute()]
ixviRen.enLogItemTypes ItemType);

        /// <summary>
        /// Takes a type and a status like the display queries; its DispId is 1610809359. The answer
        /// comes from the object, and a failed call surfaces as an exception, not as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanBeHooked(
                        [System.Runtime.InteropServices.InAttribute()]
ixviRen.enLogItemTypes ItemType, [System.Runtime.InteropServices.InAttribute()]
ixviRen.enLogItemStatus Itemstatus);

        /// <summary>
        /// A bool property placed among the methods, with DispId 1073938569. Its slot comes after
        /// CanBeHooked, so it must stay in this position even though it sits next to display
        /// settings by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938569)]
        bool LogDisplayPreferHDTitles
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938569)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938569)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Both arguments are ref with In and Out, so the caller must pass variables, not literals.
        /// The object may overwrite either one before the call returns. Save copies of the original
        /// item type and category number if they are needed afterwards. The int result is separate
        /// from the two values that come back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCategoryDefaultColours(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OutAttribute()]
ref ixviRen.enLogItemTypes ItemType, [System.Runtime.InteropServices.InAttribute()]
[System.Runtime.InteropServices.OutAttribute()]
ref short CategoryNumber);

        /// <summary>
        /// News is added to the Now group here, with DispId 1073938571, far from the other fifteen
        /// OnAirShow flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938571)]
        bool OnAirShowNewsNow
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938571)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938571)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Ending for news, DispId 1073938572. It is independent of the other Ending flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938572)]
        bool OnAirShowNewsEnding
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938572)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938572)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Next for news, DispId 1073938573. After it the ids step to 1073938576 for the last
        /// member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938573)]
        bool OnAirShowNewsNext
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938573)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938573)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// The last member, so a new member added below it shifts no existing slot. Its DispId
        /// 1073938576 skips 1073938574 and 1073938575, so a new id must still be checked for
        /// clashes. It is a third adverts filename suffix alongside AdvertsFilenameSuffix and is
        /// set independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1073938576)]
        string AdvertsRecFilenameSuffix
        {
            [System.Runtime.InteropServices.DispIdAttribute(1073938576)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1073938576)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }



    }
}
