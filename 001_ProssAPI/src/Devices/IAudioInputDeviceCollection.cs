/*
 * An observable set of audio inputs with lookup by UUID, which may return null.
 */
using Pro.Common.Collections;

namespace Pro.ssAPI.Devices;

public interface IAudioInputDeviceCollection : INotifyEnumerableChanged<IAudioInputDevice>
{
    IAudioInputDevice? FindDevice(string uuid);
}
