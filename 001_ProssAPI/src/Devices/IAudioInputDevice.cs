/*
 * An audio device that also exposes a read-only observable list of channel levels.
 */
using Pro.Common.Collections;

namespace Pro.ssAPI.Devices;

public interface IAudioInputDevice : IAudioDevice
{
    ImmutableObservableCollection<IAudioChannelLevel> ChannelLevels { get; }
}
