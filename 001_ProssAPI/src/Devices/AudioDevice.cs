using System.Collections.ObjectModel;
using Pro.Common.Collections;
using Pro.Common.Components;
using Pro.Localization;
using ProCoreProAudioDevice = ProPresenterCore.ProCore.Interop.ProAudioDevice;
using ProCoreProAudioInputStatus = ProPresenterCore.ProCore.Interop.ProAudioInputStatus;

namespace Pro.ssAPI.Devices;

/// <summary>
/// Base implementation for an audio device, either input or output. This implementation takes care
/// of the non-automap definitions like the channel count and channel levels.
/// </summary>
public abstract class AudioDevice : NotifyPropertyChangedBase
{
	/// <summary>
	/// This must stay equal to _channelLevels.Count, and SyncChannelLevels restores that after
	/// every change.
	/// </summary>
	private int _channelCount;
	private readonly ObservableCollection<AudioChannelLevel> _channelLevels;

	/// <summary>
	/// The event raised when the number of channels this device has is changed
	/// </summary>
	public event Action ChannelCountChanged;

	/// <summary>
	/// Get the device identifier
	/// </summary>
	public string UUID { get; }

	/// <summary>
	/// Get the device name. Always returns the name regardless of the display preference
	/// </summary>
	public string Name { get; }

	/// <summary>
	/// Returns the device's underlying native audio device type
	/// </summary>
	public AudioDeviceType DeviceType { get; }

	/// <summary>
	/// Get (or set internally) the channel count. This may change if the RV device changes but has no feasible way of changing otherwise.
	/// </summary>
	public int ChannelCount
	{
		get => _channelCount;
		internal set
		{
			// Setting the same count again does nothing, so ChannelCountChanged fires only on a
			// real change, after the level list has been resized.
			if (value != _channelCount)
			{
				_channelCount = value;
				SyncChannelLevels();
				ChannelCountChanged?.Invoke();
			}
		}
	}

	/// <summary>
	/// Get the current channel levels for all channels in the device
	/// </summary>
	public ImmutableObservableCollection<IAudioChannelLevel> ChannelLevels { get; }

	/// <summary>
	/// Initializes a new instance of <see cref="AudioDevice"/>
	/// </summary>
	/// <param name="device"></param>
	protected AudioDevice(ProCoreProAudioDevice device)
	{
		_channelLevels = new ObservableCollection<AudioChannelLevel>();

		UUID = device.DeviceID;
		// The system-setting entry gets a localized name, while its UUID stays the raw DeviceID.
		Name = device.DeviceID == "System Setting" ? LocalizedStrings.Get("SETTINGS_AUDIO_SYSTEM_SETTING_DEVICE") : device.Name;
		DeviceType = device.AudioDeviceType;
		// This assignment already calls SyncChannelLevels through the setter. The call below is
		// only needed when the count is 0, because then the setter skips it.
		ChannelCount = device.ChannelCount;

		// Consumers see a one-way converted, read-only view of the internal list, so they can
		// observe changes but cannot add or remove levels.
		ChannelLevels = new ImmutableObservableCollection<IAudioChannelLevel>(_channelLevels.ConvertOneWay<IAudioChannelLevel, AudioChannelLevel>());

		SyncChannelLevels();
	}

	/// <summary>
	/// Invoked when the engine reports new audio levels via the corresponding prop property
	/// </summary>
	/// <param name="inputStatus"></param>
	/// <exception cref="ArgumentNullException"></exception>
	public void UpdateLevels(ProCoreProAudioInputStatus inputStatus)
	{
        if (inputStatus is null)
        {
            throw new ArgumentNullException(nameof(inputStatus));
        }

        // The loop stops at the smaller of the two channel counts, so a status with more or fewer
        // channels than the device never indexes out of range. Channels it doesn't reach keep
        // their last values.
        for (int ch = 0; ch < _channelCount && ch < inputStatus.ChannelCount; ch++)
		{
			var channelLevel = _channelLevels[ch];

			channelLevel.RMS = inputStatus.RmsVolume[ch];
			channelLevel.Peak = inputStatus.PeakVolume[ch];
			channelLevel.Clip = inputStatus.IsClipped[ch] != 0;
		}
	}

	/// <summary>
	/// Takes the count of channels and assures the number of observable channel levels is the same.
	/// </summary>
	private void SyncChannelLevels()
	{
		// contract
		while (_channelLevels.Count > ChannelCount)
		{
			// The list shrinks from the end, so the surviving channels keep their index and their
			// level objects.
			_channelLevels.RemoveAt(_channelLevels.Count - 1);
		}

		// expand
		while (ChannelCount > _channelLevels.Count)
		{
			var channelLevel = new AudioChannelLevel();
			_channelLevels.Add(channelLevel);
		}
	}
}
