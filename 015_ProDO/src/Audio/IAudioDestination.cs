/*
 * Contract for an audio output target. It exposes its device, channel count, live channel levels,
 * routing of buses to device channels, and connection state. It can convert itself to the Device
 * protobuf message and offers DataModified for change notification.
 */
using System;
using Pro.ssAPI.Devices;
using static Pro.SerializationInterop.AlraDor.DigitalAudio;
using System.Collections.Generic;
using System.ComponentModel;

#nullable enable

namespace Pro.DO.Audio
{
    public interface IAudioDestination : INotifyPropertyChanged
    {
        IAudioOutputDevice? AudioDevice { get; set; }

        int ChannelCount { get; }

        IEnumerable<IAudioChannelLevel> DeviceChannelLevels { get; }

        bool IsConnected { get; set; }

        string Name { get; }

        string RenderID { get; }

        IAudioRouting<Bus, DeviceChannel> Routing { get; }

        event Action? DataModified;

        Types.Device Serialize();
    }
}
