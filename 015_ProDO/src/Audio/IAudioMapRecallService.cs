using Pro.ssAPI.Devices;

#nullable enable

namespace Pro.DO.Audio
{
    /// <summary>Defines methods for recalling audio map configurations.</summary>
    /// <typeparam name="I">The type of input channel.</typeparam>
    /// <typeparam name="O">The type of output channel.</typeparam>
    public interface IAudioMapRecallService<I, O>
        where I : IChannel, new()
        where O : IChannel, new()
    {
        /// <summary>Recalls and applies a specific audio map for a device.</summary>
        /// <param name="selectedDevice">The device to apply the map to.</param>
        /// <param name="targetMap">The audio map to recall and apply.</param>
        void RecallAudioMap(IDevice selectedDevice, IAudioMap<I, O> targetMap);

        /// <summary>Stores or updates an audio map configuration for a device.</summary>
        /// <param name="selectedDevice">The device associated with the audio map.</param>
        /// <param name="map">The audio map to store or update.</param>
        void AddOrUpdateAudioMap(IDevice selectedDevice, IAudioMap<I, O> map);
    }
}
