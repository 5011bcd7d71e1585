/*
 * Collects output devices by wrapping each native record as it is added; no check is made for an
 * existing ID.
 */
using ProPresenterCore.ProCore.Interop;

namespace Pro.ssAPI.Devices;

public class VideoOutputDeviceCollection : DeviceCollection<IVideoOutputDevice>
{
    public void AddDevice(ProVideoOutputDevice device)
    {
        Collection.Add(new VideoOutputDevice(device));
    }
}
