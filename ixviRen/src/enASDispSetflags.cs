/*
 * Bit flags, each a distinct power of two, that callers OR together and pass by reference to
 * DisplaySettings.
 */
namespace ixviRen
{
	public enum enASDispSetflags
	{
		asDsPlayerColours = 1,
		asDsVolumeControl = 2,
		asDsPlayerStatusIcons = 4,
		asDsDoNotDisplayCaptions = 8,
		asDsDisplayLargePlayerButtons = 16, // 0x10
		asDsDisplayPlayerAlignment = 32, // 0x20
		asDsDisplayNumberPlayers = 64, // 0x40
		asDsDisplayFirstAndLastPlayers = 128, // 0x80
		asDsDisplayExtraStuff = 256, // 0x100
	}

}
