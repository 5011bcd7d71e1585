/*
 * Defines the kinds of audio device and an audio device that reports its channel count and an
 * event for changes to it.
 */
using System;

namespace Pro.ssAPI.Devices;

public enum AudioDeviceType
{
    Unknown  = 0,
    AudioUnit,
    WaveOut,
    ASIO,
    SDI,
    NDI,
    /// <summary>
    /// None is an alias of Unknown, so both names hold the same value, 0.
    /// </summary>
    None     = Unknown
}

public interface IAudioDevice : IDevice
{
    AudioDeviceType DeviceType   { get; }
    int             ChannelCount { get; }

    event Action ChannelCountChanged;
}
