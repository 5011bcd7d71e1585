using Pro.Common.Components;
using Pro.ssAPI.Devices;

namespace Pro.ssAPI;

/// <summary>
/// An actual level value for a single audio channel. For example, if a device has two channels, an
/// instance of AudioChannelLevel would exist for each channel. The values are updated externally via a prop
/// connection to the engine, and it raises property changed notifications as a result.
/// </summary>
internal class AudioChannelLevel : NotifyPropertyChangedBase, IAudioChannelLevel
{
	public double RMS
	{
		get => _rms;
		set => SetValue(ref _rms, value);
	}
	/// <summary>
	/// Levels start at -100 rather than 0, so a channel that has never been updated reads as near
	/// silence instead of full scale.
	/// </summary>
	private double _rms = -100.0;

	public double Peak
	{
		get => _peak;
		set => SetValue(ref _peak, value);
	}
	private double _peak = -100.0;

	public bool Clip
	{
		get => _clip;
		set => SetValue(ref _clip, value);
	}
	private bool _clip = false;
}
