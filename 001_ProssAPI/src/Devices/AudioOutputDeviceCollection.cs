using System.Linq;

namespace Pro.ssAPI.Devices;

public class AudioOutputDeviceCollection : DeviceCollection<IAudioOutputDevice>, IAudioOutputDeviceCollection
{
	/// <summary>
	/// Add a new audio output device to the existing collection
	/// </summary>
	/// <param name="device"></param>
    public void AddDevice(ProPresenterCore.ProCore.Interop.ProAudioDevice device)
	{
		// No duplicate check: calling this twice for the same DeviceID adds two entries.
		var audioDevice = new AudioOutputDevice(device);

        Collection.Add(audioDevice);
	}

	/// <summary>
	/// Update an existing audio output device in the collection
	/// </summary>
	/// <param name="device"></param>
	public void UpdateDevice(ProPresenterCore.ProCore.Interop.ProAudioDevice device)
	{
        // An unknown DeviceID is ignored silently, and only ChannelCount is updated.
        if (Collection.FirstOrDefault(d => d.UUID == device.DeviceID) is not AudioOutputDevice audioDevice)
		{
			return;
		}

		audioDevice.ChannelCount = device.ChannelCount;
	}
}
