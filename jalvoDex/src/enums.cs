/*
 * Defines the value sets used by the audio format interfaces' properties and arguments, each with
 * a GUID for the type library. Bit rates and channel counts use their own numbers as values.
 * enFormatType and enFormatChooserFlags use single-bit values that can be combined into masks.
 */
using System.Runtime.InteropServices;
using System;
namespace jalvoDex
{

    [Guid("37B89F1D-80EC-485F-8C7B-8E799E7A9742")]
    public enum enBitRate
    {
        /// <summary>
        /// Each value equals the kbps figure in its name, with 0 for none.
        /// </summary>
        BR_NONE = 0,
        BR_8_KBPS = 8,
        BR_16_KBPS = 16,
        BR_24_KBPS = 24,
        BR_32_KBPS = 32,
        BR_40_KBPS = 40,
        BR_48_KBPS = 48,
        BR_56_KBPS = 56,
        BR_64_KBPS = 64,
        BR_80_KBPS = 80,
        BR_96_KBPS = 96,
        BR_112_KBPS = 112,
        BR_128_KBPS = 128,
        BR_160_KBPS = 160,
        BR_192_KBPS = 192,
        BR_224_KBPS = 224,
        BR_256_KBPS = 256,
        BR_320_KBPS = 320,
        BR_350_KBPS = 350
    }

    [Guid("1599713B-EE15-47B7-A188-A531AA1E06F2")]
    public enum enChannels
    {
        MONO = 1,
        STEREO = 2
    }

    [Guid("32BB6EA5-BFE2-416D-BA2F-98A19C643B67")]
    public enum enFormatChooserFlags
    {
        /// <summary>
        /// 0x7FFF sets the low fifteen bits, covering every named flag below (1, 4, 8, 0x10, 0x20)
        /// as well as unnamed bits.
        /// </summary>
        FF_ALL = 0x7FFF,
        FF_SAMPLERATESELECTION = 1,
        FF_CHANNELSELECTION = 4,
        FF_WAVFORMATSELECTION = 8,
        FF_PROFILESELECTION = 0x10,
        FF_BITRATESELECTION = 0x20
    }

    [Guid("FE3ACD77-040C-4F44-AB8A-4A18A3AE9337")]
    public enum enFormatType
    {
        /// <summary>
        /// Each named type is one bit, so ft_WAV | ft_MP3 = 6 selects two types. FT_ALL = -1 sets
        /// every bit.
        /// </summary>
        FT_NONE = 1,
        ft_WAV = 2,
        ft_MP3 = 4,
        ft_OGG = 8,
        ft_WMA = 0x10,
        ft_MP2 = 0x20,
        FT_ALL = -1
    }

    [Guid("97149B40-883F-4FE5-A7FD-0206B188F3B6")]
    public enum enFrequency
    {
        /// <summary>
        /// Values are hertz written in hex: for example 0x1f40 = 8000, 0xac44 = 44100 and 0x17700 =
        /// 96000.
        /// </summary>
        FQ_8_KHZ = 0x1f40,
        FQ_11_KHZ = 0x2b11,
        FQ_22_KHZ = 0x5622,
        FQ_33_KHZ = 0x8133,
        FQ_44_KHZ = 0xac44,
        FQ_48_KHZ = 0xbb80,
        FQ_96_KHZ = 0x17700
    }

    [Guid("90943B42-8249-4DBA-B595-EDE9FEC8B693")]
    public enum enWAVFormatTags
    {
        /// <summary>
        /// These match the standard WAVE format tag codes, 1 for PCM and 0x11 for IMA ADPCM.
        /// </summary>
        PCM = 1,
        IMA_ADPCM = 0x11
    }

    [Guid("3C4C9382-9AE4-4C05-9B87-CE73F444FBD6")]
    public enum enWMAProfiles
    {
        /// <summary>
        /// Codes run consecutively from 0x11 to 0x18, with 20 being 0x14.
        /// </summary>
        VOICE_6500bps = 0x11,
        FM_RADIO_DIALUP_28800bps_MONO = 0x12,
        FM_RADIO_DIALUP_28800bps_STEREO = 0x13,
        FM_RADIO_DIALUP_56000bps_STEREO = 20,
        ISDN_64Kbps_STEREO = 0x15,
        CD_NEAR_64Kbps_STEREO = 0x16,
        CD_96Kbps_STEREO = 0x17,
        CD_TRANSPARENT_128Kbps_STEREO = 0x18
    }

}
