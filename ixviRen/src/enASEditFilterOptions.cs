/*
 * Power-of-two flags naming edit filter options, combined with bitwise OR, e.g. 1 | 4 = 5.
 */
namespace ixviRen
{
	public enum enASEditFilterOptions
	{
		asEfNormalisier = 1,
		asEfFrequencyEqualiser = 2,
		asEfAutoSync = 4,
		asEfAutoTrim = 8,
		asEfSampleRate = 16, // 0x10
		asEfSampleBitsPerSample = 32, // 0x20
		asEfSampleChannels = 64, // 0x40
	}

}
