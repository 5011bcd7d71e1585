/*
 * Base contract shared by the audio and video device types: a UUID and a name, with change
 * notification.
 */
using System.ComponentModel;

namespace Pro.ssAPI.Devices;

public interface IDevice : INotifyPropertyChanged
{
    string UUID { get; }
    string Name { get; }
}
