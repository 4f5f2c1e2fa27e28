/*
 * Power-of-two option flags: the first seven mirror enASEditFilterOptions values 1 to 64, and 128
 * and 256 add two more bits.
 */
namespace ixviRen
{
	public enum enASSetFilterOptions
	{
		asSfNormalisier = 1,
		asSfFrequencyEqualiser = 2,
		asSfAutoSync = 4,
		asSfAutoTrim = 8,
		asSfSampleRate = 16, // 0x10
		asSfSampleBitsPerSample = 32, // 0x20
		asSfSampleChannels = 64, // 0x40
		asSfSaveSoundEditDialog = 128, // 0x80
		asSfSaveEditorSize = 256, // 0x100
	}

}
