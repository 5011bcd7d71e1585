/*
 * Exposes one audio channel's RMS level, peak level and clip flag, with change notification.
 */
using System.ComponentModel;

namespace Pro.ssAPI.Devices;

public interface IAudioChannelLevel : INotifyPropertyChanged
{
    double RMS { get; }
    double Peak { get; }
    bool   Clip { get; }
}
