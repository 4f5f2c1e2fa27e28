using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ixviRen
{


    /// <summary>
    /// Class cInstantTrackClass.
    /// Implements the <see cref="ixviRen._cInstantTrack" />
    /// Implements the <see cref="ixviRen.cInstantTrack" />
    /// </summary>
    /// <seealso cref="ixviRen._cInstantTrack" />
    /// <seealso cref="ixviRen.cInstantTrack" />
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("86EE8B4C-C48F-4BBB-8173-37E2C35A1B9C")]
    [global::System.Runtime.InteropServices.ComImport()]
    public class cInstantTrackClass : _cInstantTrack, cInstantTrack
    {
        /// <summary>Reads the database information.</summary>
        /// <param name="ResetDefaultCategory">if set to <c>true</c> [reset default category].</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [DispId(1610809348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ReadDatabaseInformation([In, Out] ref bool ResetDefaultCategory);
        /// <summary>Moves the item in deck.</summary>
        /// <param name="ItemType">Type of the item.</param>
        /// <param name="Category">The category.</param>
        /// <param name="ItemNumber">The item number.</param>
        /// <param name="NewPositionPerc">The new position perc.</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool MoveItemInDeck([Out, In] ref enLogItemTypes ItemType, [Out, In] ref short Category, [Out, In] ref int ItemNumber, [Out, In] ref short NewPositionPerc);
        /// <summary>Adds the item to deck.</summary>
        /// <param name="ItemType">Type of the item.</param>
        /// <param name="ItemNumber">The item number.</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [DispId(1610809350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool AddItemToDeck([In] enLogItemTypes ItemType, [In] int ItemNumber);
        /// <summary>Removes the item from deck.</summary>
        /// <param name="ItemType">Type of the item.</param>
        /// <param name="ItemNumber">The item number.</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [DispId(1610809351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool RemoveItemFromDeck([In] enLogItemTypes ItemType, [In] int ItemNumber);
        /// <summary>Rebuilds the decks.</summary>
        /// <param name="SquashDecks">if set to <c>true</c> [squash decks].</param>
        /// <param name="SilentMode">if set to <c>true</c> [silent mode].</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [DispId(1610809352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool RebuildDecks([Out, In] ref bool SquashDecks, [Out, In] ref bool SilentMode);
        /// <summary>Squashes the decks positions.</summary>
        /// <param name="ItemType">Type of the item.</param>
        /// <param name="ForceSquash">if set to <c>true</c> [force squash].</param>
        /// <param name="SilentMode">if set to <c>true</c> [silent mode].</param>
        [DispId(1610809353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SquashDecksPositions([In] enLogItemTypes ItemType, [In] bool ForceSquash, [Out, In] ref bool SilentMode);
        /// <summary>Performs the housekeeping.</summary>
        /// <param name="SilentMode">if set to <c>true</c> [silent mode].</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool PerformHouseKeeping([Out, In, Optional] ref bool SilentMode);
        /// <summary>Loads the preset.</summary>
        /// <param name="PresetName">Name of the preset.</param>
        /// <param name="IncludeCustom">if set to <c>true</c> [include custom].</param>
        /// <param name="ShowSettings">if set to <c>true</c> [show settings].</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool LoadPreset([Out, In] [MarshalAs(UnmanagedType.BStr)] ref string PresetName, [Out, In, Optional] ref bool IncludeCustom, [Out, In, Optional] ref bool ShowSettings);
        /// <summary>Saves the preset.</summary>
        /// <param name="PresetName">Name of the preset.</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SavePreset([Out, In] [MarshalAs(UnmanagedType.BStr)] ref string PresetName);
        /// <summary>Displays the settings.</summary>
        /// <param name="PresetName">Name of the preset.</param>
        /// <param name="EnableSettings">The enable settings.</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DisplaySettings([Out, In, Optional] [MarshalAs(UnmanagedType.BStr)] ref string PresetName, [Out, In, Optional] [DefaultParameterValue(enITEnableSettings.itesAll)] ref enITEnableSettings EnableSettings);
        /// <summary>Checks the database populated.</summary>
        /// <param name="SilentMode">if set to <c>true</c> [silent mode].</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool CheckDBPopulated([Out, In, Optional] ref bool SilentMode);
        /// <summary>Gets the attribute description.</summary>
        /// <value>The attribute description.</value>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_AttributeDescription([Out, In] ref enLogItemAttrType ItemAttribute, [Out, In] ref enLogItemTypes ItemType, [Out, In] ref short index);
        /// <summary>Clears the tube.</summary>
        /// <param name="Tube">The tube.</param>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ClearTube([Out, In] ref enITItemTube Tube);
        /// <summary>Fills the tube from hd items.</summary>
        /// <param name="HDItems">The hd items.</param>
        /// <param name="Tube">The tube.</param>
        /// <returns>System.Int16.</returns>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short FillTubeFromHDItems([Out, In, MarshalAs(UnmanagedType.Interface)] ref cHDItems HDItems, [Out, In] ref enITItemTube Tube);
        /// <summary>Fills the tube from log items.</summary>
        /// <param name="LogItems">The log items.</param>
        /// <param name="Tube">The tube.</param>
        /// <returns>System.Int16.</returns>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern short FillTubeFromLogItems([Out, In, MarshalAs(UnmanagedType.Interface)] ref cLogItems LogItems, [Out, In] ref enITItemTube Tube);
        /// <summary>Adds the log item to tube.</summary>
        /// <param name="LogItem">The log item.</param>
        /// <param name="Tube">The tube.</param>
        /// <param name="AddToStart">if set to <c>true</c> [add to start].</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool AddLogItemToTube([Out, In, MarshalAs(UnmanagedType.Interface)] ref cLogItem LogItem, [Out, In] ref enITItemTube Tube, [Out, In, Optional] ref bool AddToStart);
        /// <summary>Chooses the items.</summary>
        /// <param name="SilentMode">if set to <c>true</c> [silent mode].</param>
        /// <param name="IncludeHourStart">if set to <c>true</c> [include hour start].</param>
        /// <returns>cLogItems.</returns>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern cLogItems ChooseItems([Out, In] ref bool SilentMode, [Out, In] ref bool IncludeHourStart);
        /// <summary>Adds the item to collection.</summary>
        /// <param name="ItemType">Type of the item.</param>
        /// <param name="ItemNumber">The item number.</param>
        /// <param name="CollectionNumber">The collection number.</param>
        /// <param name="UpdateCard">if set to <c>true</c> [update card].</param>
        /// <param name="UpdateCollection">if set to <c>true</c> [update collection].</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool AddItemToCollection([Out, In] ref enLogItemTypes ItemType, [Out, In] ref int ItemNumber, [Out, In] ref int CollectionNumber, [Out, In] ref bool UpdateCard, [Out, In] ref bool UpdateCollection);
        /// <summary>Removes the item from collections.</summary>
        /// <param name="ItemType">Type of the item.</param>
        /// <param name="ItemNumber">The item number.</param>
        /// <param name="UpdateCard">if set to <c>true</c> [update card].</param>
        /// <param name="UpdateCollection">if set to <c>true</c> [update collection].</param>
        /// <returns><c>true</c> if successful, <c>false</c> otherwise.</returns>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool RemoveItemFromCollections([Out, In] ref enLogItemTypes ItemType, [Out, In] ref int ItemNumber, [Out, In] ref bool UpdateCard, [Out, In] ref bool UpdateCollection);
    }
}
