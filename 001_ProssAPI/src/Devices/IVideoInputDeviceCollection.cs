/*
 * Observable set of video inputs with lookup by UUID and access to an AirCast input, which is
 * created if needed.
 */
using Pro.Common.Collections;

namespace Pro.ssAPI.Devices;

public interface IVideoInputDeviceCollection : INotifyEnumerableChanged<IVideoInputDevice>
{
    IVideoInputDevice     FindDevice(string uuid);
    IAirCastVideoInputDevice? GetOrAddAirCastVideoInputDevice();
}
