/*
 * Defines the color formats and device kinds a video input can report, and the input contract: its
 * mode list and current mode, activity and signal state, audio support, channel count and levels,
 * alpha support, a settable auto-map flag, its kind and its color format.
 */
using Pro.Common.Collections;
using Pro.Localization;

namespace Pro.ssAPI.Devices;

public enum ColorFormat
{
    [LocalizedString("SETTINGS_SCREENS_RENDER_FORMAT_REC_709")]
    Sdr = 0,

    [LocalizedString("SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_PQ")]
    HdrRec2100PQ = 1,
    
    [LocalizedString("SETTINGS_SCREENS_RENDER_FORMAT_REC_2100_HLG")]
    HdrRec2100HLG = 2
}

public enum VideoDeviceType
{
    Generic = 0,
    Directshow,
    Blackmagic,
    Aja,
    Av,
    Syphon,
    Ndi,
    Bluefish,
    Aircast
}

public interface IVideoInputDevice : IDevice
{
    VideoModeCollection          Modes       { get; }
    /// <summary>
    /// In VideoInputDevice this is the mode whose ModeIndex equals the engine's current index, or a
    /// placeholder when the device has no usable modes.
    /// </summary>
    IVideoMode                   CurrentMode { get; }
    bool                         IsActive    { get; }
    bool                         HasSignal   { get; }

    bool  SupportsAutoModeSelection { get; }
    bool  SupportsAudio             { get; }
    int   AudioChannelCount         { get; }

    IImmutableObservableCollection<IAudioChannelLevel> ChannelLevels { get; }

    bool SupportsAlphaChannel { get; }
    bool ShouldAutoMap        { get; set; }

    VideoDeviceType Type { get; }
    ColorFormat ColorFormat { get; }
}
