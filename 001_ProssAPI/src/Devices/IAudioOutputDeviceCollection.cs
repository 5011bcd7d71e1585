/*
 * An observable set of audio outputs with lookup by UUID, which may return null.
 */
using Pro.Common.Collections;

namespace Pro.ssAPI.Devices;

public interface IAudioOutputDeviceCollection : INotifyEnumerableChanged<IAudioOutputDevice>
{
    IAudioOutputDevice? FindDevice(string uuid);
}
