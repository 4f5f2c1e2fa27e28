/*
 * Declares how .NET code sees one COM interface, so that it can read and write the fields of a
 * link object and call its methods through COM interop. The interface is imported, not
 * implemented: the runtime supplies every accessor at call time (InternalCall) and sends it to the
 * COM object. With no InterfaceType attribute the interface counts as dual, so early-bound calls
 * use vtable slots in declaration order, and late-bound callers use the DispIds. Each value's wire
 * type is fixed only by its MarshalAs attribute or by the default marshaling for its type.
 * Reordering or inserting members changes the slot layout the COM object expects.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{
    // vellaRex.cLink
    [ComImport, Guid("F39ADB54-4CC3-43D9-980E-ED6F30E91210"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface cLink___v1
    {
        // vellaRex.cLink.ItemNumber
        [DispId(1073938432)]
        int ItemNumber
        {
            // Getter and setter share one DispId. Through IDispatch they are told apart by invoke
            // kind (property get or put). In the vtable the getter takes the slot before the
            // setter, so swapping the two accessors would swap their slots. I4 is a 32-bit signed
            // value, the same width as int, so nothing is widened or cut in either direction.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            // No accessor here uses PreserveSig, so a failing HRESULT from the COM object is
            // thrown as a managed exception instead of being returned. Any assignment in this
            // interface can therefore throw. [In] copies the value to the COM side only; nothing
            // is copied back.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938432)]
            [param: In, MarshalAs(UnmanagedType.I4)]
            set;
        }

        // vellaRex.cLink.ExternalReference
        [DispId(1073938433)]
        string ExternalReference
        {
            // The COM side returns a newly allocated BSTR. The marshaler copies it into a managed
            // string and frees the native buffer, so the caller never owns or releases native
            // memory.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The marshaler builds a BSTR from the managed string for the length of the call and
            // frees it afterwards, so the COM object must copy the text if it wants to keep it.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938433)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.GUID
        [DispId(1073938434)]
        string GUID
        {
            // This value travels as plain BSTR text, not as System.Guid, so no format check
            // happens on the managed side. A string that would not parse as a GUID still passes
            // through untouched.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // Any string is accepted here; whether a badly formed value is rejected depends only
            // on the COM object's returned HRESULT.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938434)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.ItemTitle
        [DispId(1073938435)]
        string ItemTitle
        {
            // Same BSTR round trip as ExternalReference: a fresh managed string comes back on
            // every read, so two reads give equal but separate string instances.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938435)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.OtherInformation
        [DispId(1073938436)]
        string OtherInformation
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938436)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.ItemCategory
        [DispId(1073938437)]
        short ItemCategory
        {
            // I2 is a 16-bit signed value with range -32768 to 32767, the same as C# short, so no
            // conversion or truncation happens at the boundary.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            // A caller that starts from an int and casts gets wraparound, not an error:
            // (short)40000 becomes -25536 before the marshaler ever sees it.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938437)]
            [param: In, MarshalAs(UnmanagedType.I2)]
            set;
        }

        // vellaRex.cLink.ItemType
        [DispId(1073938438)]
        short ItemType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938438)]
            [param: In, MarshalAs(UnmanagedType.I2)]
            set;
        }

        // vellaRex.cLink.ItemGender
        [DispId(1073938439)]
        short ItemGender
        {
            // Another 16-bit code. The interface attaches no set of allowed values to it, so any
            // short reaches the COM side unchanged.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938439)]
            [param: In, MarshalAs(UnmanagedType.I2)]
            set;
        }

        // vellaRex.cLink.ItemEra
        [DispId(1073938440)]
        short ItemEra
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938440)]
            [param: In, MarshalAs(UnmanagedType.I2)]
            set;
        }

        // vellaRex.cLink.ItemAlternateCategory
        [DispId(1073938441)]
        short ItemAlternateCategory
        {
            // Declared exactly like ItemCategory, with its own DispId and its own pair of slots;
            // any rule linking the two values lives in the COM object.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938441)]
            [param: In, MarshalAs(UnmanagedType.I2)]
            set;
        }

        // vellaRex.cLink.CollectionNumber
        [DispId(1073938442)]
        int CollectionNumber
        {
            // A 32-bit I4 like ItemNumber, so values up to 2147483647 pass without loss, unlike
            // the short-typed members around it.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)]
            [return: MarshalAs(UnmanagedType.I4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938442)]
            [param: In, MarshalAs(UnmanagedType.I4)]
            set;
        }

        // vellaRex.cLink.IsSweeper
        [DispId(1073938443)]
        bool IsSweeper
        {
            // VariantBool marshals bool as the 16-bit VARIANT_BOOL, where true is sent as -1 and
            // false as 0. Naming it explicitly keeps the width at two bytes, matching the COM
            // side.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)]
            [return: MarshalAs(UnmanagedType.VariantBool)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938443)]
            [param: In, MarshalAs(UnmanagedType.VariantBool)]
            set;
        }

        // vellaRex.cLink.Year
        [DispId(1073938446)]
        short Year
        {
            // Year is held in a 16-bit short, so only values up to 32767 fit; a wider int must be
            // cast, with the wraparound described for ItemCategory.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938446)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938446)]
            [param: In, MarshalAs(UnmanagedType.I2)]
            set;
        }

        // vellaRex.cLink.BPM
        [DispId(1073938447)]
        short BPM
        {
            // Also a 16-bit short: fractional values cannot be expressed, and a double or float
            // must be rounded or truncated by the caller before it is assigned.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938447)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938447)]
            [param: In, MarshalAs(UnmanagedType.I2)]
            set;
        }

        // vellaRex.cLink.Throw
        [DispId(1073938448)]
        short Throw
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938448)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938448)]
            [param: In, MarshalAs(UnmanagedType.I2)]
            set;
        }

        // vellaRex.cLink.StartDate
        [DispId(1073938449)]
        DateTime StartDate
        {
            // DateTime has no MarshalAs and so uses the default COM marshaling as an OLE
            // Automation DATE. That is a double whose whole part counts days and whose fraction is
            // the time of day, so 0.5 means noon.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938449)]
            get;
            // The DATE conversion keeps at most millisecond precision, so finer ticks set here are
            // lost on a round trip. A DATE also carries no time zone, so a value read back has
            // DateTimeKind.Unspecified whatever kind was set.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938449)]
            [param: In]
            set;
        }

        // vellaRex.cLink.EndDate
        [DispId(1073938450)]
        DateTime EndDate
        {
            // Same DATE marshaling as StartDate. Nothing in the interface orders EndDate relative
            // to StartDate, so any check of that kind lives on the COM side.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938450)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938450)]
            [param: In]
            set;
        }

        // vellaRex.cLink.KillDate
        [DispId(1073938451)]
        DateTime KillDate
        {
            // Read and written as a DATE like the other date members, with the same millisecond
            // precision and the same loss of DateTimeKind.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938451)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938451)]
            [param: In]
            set;
        }

        // vellaRex.cLink.StudioNotes
        [DispId(1073938452)]
        string StudioNotes
        {
            // BSTR text with no length limit declared here; any limit comes from the COM object.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938452)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938452)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.WebNotes
        [DispId(1073938453)]
        string WebNotes
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938453)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938453)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.HDReference
        [DispId(1073938454)]
        string HDReference
        {
            // Plain BSTR text like ExternalReference. Setting it does not itself touch the object
            // returned through FillFromHDItem; any link between them is made by the COM object.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938454)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938454)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.OtherLocations
        [DispId(1073938455)]
        string OtherLocations
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938455)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938455)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.IntroStart
        [DispId(1073938456)]
        float IntroStart
        {
            // R4 is a 32-bit IEEE float, matching C# float, with about seven significant digits.
            // Setting 123.456789 stores 123.45679, so timing values read back should be compared
            // with a tolerance, not for exact equality.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938456)]
            [return: MarshalAs(UnmanagedType.R4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938456)]
            [param: In, MarshalAs(UnmanagedType.R4)]
            set;
        }

        // vellaRex.cLink.IntroEnd
        [DispId(1073938457)]
        float IntroEnd
        {
            // Nothing here makes IntroEnd follow IntroStart; any float, including a negative value
            // or NaN, is passed through unchecked.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938457)]
            [return: MarshalAs(UnmanagedType.R4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938457)]
            [param: In, MarshalAs(UnmanagedType.R4)]
            set;
        }

        // vellaRex.cLink.Extro
        [DispId(1073938458)]
        float Extro
        {
            // Same single-precision R4 marshaling as IntroStart, with the same loss beyond about
            // seven significant digits.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938458)]
            [return: MarshalAs(UnmanagedType.R4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938458)]
            [param: In, MarshalAs(UnmanagedType.R4)]
            set;
        }

        // vellaRex.cLink.TotalLength
        [DispId(1073938459)]
        float TotalLength
        {
            // The interface does not tie TotalLength to IntroStart, IntroEnd or Extro, so keeping
            // them consistent is up to the caller or the COM object.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938459)]
            [return: MarshalAs(UnmanagedType.R4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938459)]
            [param: In, MarshalAs(UnmanagedType.R4)]
            set;
        }

        // vellaRex.cLink.EndingType
        [DispId(1073938460)]
        enItemEndType EndingType
        {
            // The enItemEndType value has no MarshalAs and crosses as its underlying integer. C#
            // enums hold any value of that integer type, so a value cast from an undefined number
            // also passes through.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938460)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938460)]
            [param: In]
            set;
        }

        // vellaRex.cLink.MusicTitle
        [DispId(1073938461)]
        string MusicTitle
        {
            // One of several BSTR text fields in a row; each has its own DispId and slot pair and
            // is marshaled the same way as ExternalReference.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938461)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938461)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.RecordLabel
        [DispId(1073938462)]
        string RecordLabel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938462)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938462)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.RecordingNumber
        [DispId(1073938463)]
        string RecordingNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938463)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938463)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.Composer
        [DispId(1073938464)]
        string Composer
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938464)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938464)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.Performer
        [DispId(1073938465)]
        string Performer
        {
            // A fresh managed string is produced on each read, so callers that need the value many
            // times should keep it in a local instead of crossing COM again.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938465)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938465)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.Publisher
        [DispId(1073938466)]
        string Publisher
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938466)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938466)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.Promoter
        [DispId(1073938467)]
        string Promoter
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938467)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938467)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.CopyrightTotalDuration
        [DispId(1073938468)]
        float CopyrightTotalDuration
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938468)]
            [return: MarshalAs(UnmanagedType.R4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938468)]
            [param: In, MarshalAs(UnmanagedType.R4)]
            set;
        }

        // vellaRex.cLink.CopyrightMusicDuration
        [DispId(1073938469)]
        float CopyrightMusicDuration
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938469)]
            [return: MarshalAs(UnmanagedType.R4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938469)]
            [param: In, MarshalAs(UnmanagedType.R4)]
            set;
        }

        // vellaRex.cLink.CharacteristicStart
        [IndexerName("CharacteristicStart")]
        [DispId(1745027074)]
        short this[[In, Out, MarshalAs(UnmanagedType.I2)] short index]
        {
            // This indexed property is exposed in C# as an indexer, so callers write link[i].
            // IndexerName gives it the name CharacteristicStart for languages that see indexed
            // properties by name. The getter and setter share one DispId, and the index is a
            // 16-bit short, so an index above 32767 cannot be written.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.I2)]
            get;
            // link[i] = v calls this setter with the index first and the value second. The managed
            // side makes no bounds check, so the valid index range is whatever the COM object
            // accepts. A rejected index shows up only as the exception raised from its failing
            // HRESULT.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            [param: In, MarshalAs(UnmanagedType.I2)]
            set;
        }

        // vellaRex.cLink.get_CharacteristicEnd
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.I2)]
        short get_CharacteristicEnd([In, Out, MarshalAs(UnmanagedType.I2)] ref short index);

        // vellaRex.cLink.set_CharacteristicEnd
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027073)]
        void set_CharacteristicEnd([In, Out, MarshalAs(UnmanagedType.I2)] ref short index, [In, MarshalAs(UnmanagedType.I2)] short p1);

        // vellaRex.cLink.get_HourRestrictions
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_HourRestrictions([In, Out, MarshalAs(UnmanagedType.I2)] ref short index);

        // vellaRex.cLink.set_HourRestrictions
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027072)]
        void set_HourRestrictions([In, Out, MarshalAs(UnmanagedType.I2)] ref short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        // vellaRex.cLink.FillFromHDItem
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809348)]
        bool FillFromHDItem([In, Out, MarshalAs(UnmanagedType.Interface)] ref cHDItem HDItem, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool ReadCopyright);

        // vellaRex.cLink.OriginallyAdded
        [DispId(1073938470)]
        string OriginallyAdded
        {
            // Text form sitting next to the DateTime property OriginallyAddedDate. The interface
            // passes each one on its own, so any agreement between them is kept by the COM object.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938470)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938470)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.OriginallyAddedDate
        [DispId(1073938471)]
        DateTime OriginallyAddedDate
        {
            // Default DATE marshaling again: precision is capped at milliseconds, and the value
            // read back has DateTimeKind.Unspecified, so callers must agree among themselves on
            // local time or UTC.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938471)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938471)]
            [param: In]
            set;
        }

        // vellaRex.cLink.LastEdited
        [DispId(1073938472)]
        string LastEdited
        {
            // BSTR text paired by name with LastEditedDate. As with OriginallyAdded, the two are
            // independent members as far as this declaration goes.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938472)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938472)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.LastEditedDate
        [DispId(1073938473)]
        DateTime LastEditedDate
        {
            // Same DATE conversion rules as the other date members; a DateTime set here and read
            // back may differ in sub-millisecond ticks.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938473)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938473)]
            [param: In]
            set;
        }

        // vellaRex.cLink.ItemCategoryName
        [DispId(1073938479)]
        string ItemCategoryName
        {
            // A text counterpart that sits alongside the short code ItemCategory. Each has its own
            // DispId and slots, and the interface does not keep them in step.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938479)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938479)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.ItemAlternateCategoryName
        [DispId(1073938480)]
        string ItemAlternateCategoryName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938480)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938480)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.ItemTypeName
        [DispId(1073938481)]
        string ItemTypeName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938481)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938481)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.ItemGenderName
        [DispId(1073938482)]
        string ItemGenderName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938482)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938482)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.ItemEraName
        [DispId(1073938483)]
        string ItemEraName
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938483)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938483)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.CollectionGUID
        [DispId(1073938484)]
        string CollectionGUID
        {
            // Sent as BSTR text like GUID, so no GUID format check is done on the managed side.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938484)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938484)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.FollowSongTypes
        [DispId(1073938485)]
        string FollowSongTypes
        {
            // Carried as a single BSTR. Any internal structure or separator in the text is
            // interpreted only by whoever reads it.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938485)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938485)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.Language
        [DispId(1073938488)]
        string Language
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938488)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938488)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.License
        [DispId(1073938489)]
        string License
        {
            // Plain BSTR text; a null string or an empty string is handed to the COM object as the
            // marshaler converts it, with no check here.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938489)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938489)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.ISRC
        [DispId(1073938490)]
        string ISRC
        {
            // Passed through unchanged as BSTR text; the format of the code is not checked on the
            // managed side.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938490)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938490)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.Lyricist
        [DispId(1073938491)]
        string Lyricist
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938491)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938491)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.ProductTitle
        [DispId(1073938492)]
        string ProductTitle
        {
            // The last BSTR property before the indexed custom values and the XML methods, which
            // take slots after it in declaration order.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938492)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938492)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        // vellaRex.cLink.get_CustomCopyright
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CustomCopyright([In, Out, MarshalAs(UnmanagedType.I2)] ref short index);

        // vellaRex.cLink.set_CustomCopyright
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082)]
        void set_CustomCopyright([In, Out, MarshalAs(UnmanagedType.I2)] ref short index, [In, MarshalAs(UnmanagedType.BStr)] string p1);

        // vellaRex.cLink.XML
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MSXML2.IXMLDOMElement XML();

        // vellaRex.cLink.SetXML
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809357)]
        bool SetXML([In, MarshalAs(UnmanagedType.Interface)] MSXML2.IXMLDOMElement oNode);

        // vellaRex.cLink.LinkSubType
        [DispId(1073938498)]
        enLinkSubType LinkSubType
        {
            // Like EndingType, the enLinkSubType value crosses as its underlying integer. This is
            // the last member, so a member added after it would take a new slot without moving the
            // others, while inserting one higher up would shift every later slot.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938498)]
            get;
            // [In] only: the value goes to the COM object and nothing is copied back, so an
            // undefined enum value cast from an integer arrives there unchanged.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1073938498)]
            [param: In]
            set;
        }
    }
}
