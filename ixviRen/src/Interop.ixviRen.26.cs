/*
 * Declares a hidden COM interface whose properties and methods have no managed bodies. Each call
 * is routed by the runtime to the COM object behind an instance that implements it. Every member
 * carries a dispatch ID, and these IDs must match the type library for late-bound calls to reach
 * the right member. Settings, decks, presets, collections and "tubes" are all reached through this
 * one interface.
 */
namespace ixviRen
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID ties the interface to the registered COM interface. Casting an
    /// object that does not expose this GUID fails with an InvalidCastException.
    /// </summary>
    [Guid("63B5EA3A-AC73-4CD9-A3E4-D3F9DB10A451"), TypeLibType(TypeLibTypeFlags.FHidden), ComImport]
    public interface cInstantTrack___v0
    {
        /// <summary>
        /// A COM property's getter and setter share one dispatch ID, so the attribute is repeated
        /// on the property and on both accessors.
        /// </summary>
        [DispId(0x40030008)]
        short LinkEvery { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030008)] set; }

        [DispId(0x40030009)]
        short LinkEveryCategory { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40030009)] set; }

        [DispId(0x4003000a)]
        int ChooseDurationSecs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000a)] set; }

        [DispId(0x4003000b)]
        short ArtistRestrictItems { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000b)] set; }

        /// <summary>
        /// The getter's return value is marshalled as a BSTR. The setter relies on the default
        /// string marshalling for COM interfaces, which is also BSTR.
        /// </summary>
        [DispId(0x4003000c)]
        string InitHDRef { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000c)] set; }

        [DispId(0x4003000d)]
        enInstantTrackHourMode HourMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4003000d)] set; }

        /// <summary>
        /// The database object crosses the boundary as a COM interface pointer, so the caller
        /// receives a runtime-callable wrapper.
        /// </summary>
        [DispId(0x68030003)]
        ISollaTraLog Database { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] set; }

        /// <summary>
        /// The flag is passed by reference, so the COM side can change it and the caller sees the
        /// new value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        bool ReadDatabaseInformation(ref bool ResetDefaultCategory);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        bool MoveItemInDeck(ref enLogItemTypes ItemType, ref short Category, ref int ItemNumber, ref short NewPositionPerc);
        /// <summary>
        /// Both arguments are passed by value here, unlike the by-reference arguments of
        /// MoveItemInDeck.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        bool AddItemToDeck(enLogItemTypes ItemType, int ItemNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        bool RemoveItemFromDeck(enLogItemTypes ItemType, int ItemNumber);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        bool RebuildDecks(ref bool SquashDecks, ref bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void SquashDecksPositions(enLogItemTypes ItemType, bool ForceSquash, ref bool SilentMode);
        /// <summary>
        /// Because the parameter is marked Optional, C# callers may omit it on this COM interface
        /// and the compiler supplies the type's default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        bool PerformHouseKeeping([Optional, In, Out] ref bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        bool LoadPreset([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PresetName, [Optional, In, Out] ref bool IncludeCustom, [Optional, In, Out] ref bool ShowSettings);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        bool SavePreset([In, Out, MarshalAs(UnmanagedType.BStr)] ref string PresetName);

        [DispId(0x68030002)]
        string Settings { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] set; }

        /// <summary>
        /// When EnableSettings is omitted, the compiler supplies itesAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        bool DisplaySettings([Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string PresetName, [DefaultParameterValue(enITEnableSettings.itesAll), Optional, In, Out] ref enITEnableSettings EnableSettings);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        bool CheckDBPopulated([Optional, In, Out] ref bool SilentMode);

        /// <summary>
        /// This indexed property getter is surfaced as an ordinary method because it takes
        /// parameters. The index travels in and out by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), SpecialName]
        tyDBCatInfo get_CategoryInfo(ref enLogItemTypes ItemType, [In, Out] ref short index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_AttributeDescription(ref enLogItemAttrType ItemAttribute, ref enLogItemTypes ItemType, [In, Out] ref short index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void ClearTube(ref enITItemTube Tube);
        /// <summary>
        /// The collection reference is passed in and out, so the COM side can replace the object
        /// the caller's variable points to. The call returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        short FillTubeFromHDItems([MarshalAs(UnmanagedType.Interface), In, Out] ref cHDItems HDItems, ref enITItemTube Tube);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        short FillTubeFromLogItems([MarshalAs(UnmanagedType.Interface), In, Out] ref cLogItems LogItems, ref enITItemTube Tube);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        bool AddLogItemToTube([MarshalAs(UnmanagedType.Interface), In, Out] ref cLogItem LogItem, [In, Out] ref enITItemTube Tube, [Optional, In, Out] ref bool AddToStart);
        /// <summary>
        /// The result comes back as a COM interface wrapper, and both flags are passed by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        [return: MarshalAs(UnmanagedType.Interface)]
        cLogItems ChooseItems([In, Out] ref bool SilentMode, [In, Out] ref bool IncludeHourStart);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        bool AddItemToCollection(ref enLogItemTypes ItemType, ref int ItemNumber, ref int CollectionNumber, ref bool UpdateCard, ref bool UpdateCollection);
        /// <summary>
        /// This mirrors AddItemToCollection without a collection number, and every argument is
        /// passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        bool RemoveItemFromCollections(ref enLogItemTypes ItemType, ref int ItemNumber, ref bool UpdateCard, ref bool UpdateCollection);
    }
}
