/*
 * Declares integer codes for Windows special shell folders, following the Windows CSIDL numbering.
 */
namespace SolriVia
{
    #region USER ENUMS

    #region CSIDL (SHPath)
    /// <summary>
    /// Gives the enum a fixed COM type identifier instead of a generated one.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7DCFD778-C72D-493E-ABDA-6F5F8D08D1DA")]
    public enum CSIDL
    {
        SH_SPECIAL_DESKTOP = 0,
        SH_SPECIAL_PROGRAMS = 2,
        SH_SPECIAL_CONTROLS = 3,
        SH_SPECIAL_PRINTERS = 4,
        SH_SPECIAL_PERSONAL = 5,
        SH_SPECIAL_FAVOURITES = 6,
        SH_SPECIAL_STARTUP = 7,
        SH_SPECIAL_RECENT = 8,
        SH_SPECIAL_SENDTO = 9,
        SH_SPECIAL_BITBUCKET = 10,
        SH_SPECIAL_STARTMENU = 11,
        /// <summary>
        /// Values jump from 11 to 16, so members can't be walked by counting upward.
        /// </summary>
        SH_SPECIAL_DESKTOPDIRECTORY = 16,
        SH_SPECIAL_DRIVES = 17,
        SH_SPECIAL_NETWORK = 18,
        SH_SPECIAL_NETHOOD = 19,
        SH_SPECIAL_FONTS = 20,
        SH_SPECIAL_TEMPLATES = 21,
        CSIDL_PROGRAM_FILES = 38,
        CSIDL_PROGRAM_FILES_COMMON = 43,
        /// <summary>
        /// Shares value 5 with SH_SPECIAL_PERSONAL, so both compare equal and naming the value 5
        /// may give either.
        /// </summary>
        CSIDL_PERSONAL = 5
    }
    #endregion

    #endregion
}
