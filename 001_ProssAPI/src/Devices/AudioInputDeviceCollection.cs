using System.Linq;

namespace Pro.ssAPI.Devices;

public class AudioInputDeviceCollection : DeviceCollection<IAudioInputDevice>, IAudioInputDeviceCollection
{
	/// <summary>
	/// Add a new audio input device to the existing collection
	/// </summary>
	/// <param name="device"></param>
	/// <returns></returns>
	public AudioInputDevice AddDevice(ProPresenterCore.ProCore.Interop.ProAudioDevice device)
	{
		// No duplicate check happens here. UpdateOrAddDevice is the entry point that avoids adding
		// the same UUID twice.
		var audioDevice = new AudioInputDevice(device);

		Collection.Add(audioDevice);

		return audioDevice;
	}

	/// <summary>
	/// Update an existing audio input device in the collection
	/// </summary>
	/// <param name="device"></param>
	internal AudioInputDevice UpdateDevice(ProPresenterCore.ProCore.Interop.ProAudioDevice device)
	{
		// Only the channel count is refreshed, and the name and type stay as first captured.
		// Returns null when no input device has this UUID.
		if (Collection.FirstOrDefault(d => d.UUID == device.DeviceID) is AudioInputDevice audioInputDevice)
		{
			audioInputDevice.ChannelCount = device.ChannelCount;
			return audioInputDevice;
		}

		return null;
	}

	/// <summary>
	/// Update or add an existing audio input device in the collection
	/// </summary>
	/// <param name="device"></param>
	public AudioInputDevice UpdateOrAddDevice(ProPresenterCore.ProCore.Interop.ProAudioDevice device)
	{
		return UpdateDevice(device) ?? AddDevice(device);
	}
}
