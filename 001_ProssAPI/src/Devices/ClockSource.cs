using Pro.Common.Components;
using Pro.Localization;
using Pro.SerializationInterop.AlraDor;
using ProClockSourceType = Pro.SerializationInterop.AlraDor.ProClockSource.Types.Type;

namespace Pro.ssAPI.Devices;

/// <summary>
/// Adapter class that translates clock sources between our own types and the proto types.
/// This implements <see cref="System.ComponentModel.INotifyPropertyChanged"/> so it can be consumed in the UI.
/// </summary>
public class ClockSource : NotifyPropertyChangedBase
{
	private bool _connected;
	private bool _active;
	private ClockSourceType _type;

	private string _uuid = string.Empty;
	public string UUID
	{
		get => _uuid;
		private set => SetValue(ref _uuid, value);
	}

	private string _name = string.Empty;
	public string Name
	{
		get => _name;
		// Name and Active both raise a change for DisplayName as well, because it is computed from
		// them.
		private set => SetValue(ref _name, value, nameof(DisplayName));
	}

	/// <summary>
	/// Gets whether or not this clock source is currently connected
	/// </summary>
	public bool Connected
	{
		get => _connected;
		private set => SetValue(ref _connected, value);
	}

	/// <summary>
	/// Gets whether or not this clock source is currently active
	/// </summary>
	public bool Active
	{
		get => _active; 
		private set => SetValue(ref _active, value, nameof(DisplayName));
	}

	/// <summary>
	/// Gets the display name of the clock source, with a localized suffix when the source is inactive.
	/// </summary>
	public string DisplayName => GetDisplayName();
	
	/// <summary>
	/// Gets the <see cref="ClockSourceType"/> for the source.
	/// </summary>
	public ClockSourceType Type
	{
		get => _type;
		private set => SetValue(ref _type, value);
	}

	/// <summary>
	/// Gets the display <see cref="Automatic"/> option. While this clock source has a select-able
	/// option in the UI, it is not a real clock source that can be selected in the UI as such. Automatic is strictly
	/// a value that should be sent to the engine to signal no specific clock source.
	/// </summary>
	public static readonly ClockSource Automatic = new()
	{
		UUID = string.Empty,
		Name = LocalizedStrings.Get("SETTINGS_SCREENS_TIMING_SOURCE_AUTOMATIC_title"),
		Connected = true,
		Active = true,
		Type = ClockSourceType.Output
	};

	/// <summary>
	/// Creates a proto from the values of this clock source.
	/// </summary>
	/// <returns></returns>
	public ProClockSource Serialize()
	{
		var protoClockSource = new ProClockSource
		{
			Uuid = UUID,
			Name = Name,
			Connected = Connected,
			Active = Active,
			Type = Type switch
			{
				ClockSourceType.Input => ProClockSourceType.Input,
				ClockSourceType.Output => ProClockSourceType.Output,
				ClockSourceType.Unknown => ProClockSourceType.Unknown,
				_ => ProClockSourceType.Unknown
			}
		};

		return protoClockSource;
	}

	/// <summary>
	/// Updates this clock source from the values of the given proto
	/// </summary>
	/// <param name="protoClockSource"></param>
	public void Deserialize(ProClockSource protoClockSource)
	{
		// A null proto leaves every property as it was.
		if (protoClockSource is null)
		{
			return;
		}

		UUID = protoClockSource.Uuid;
		Name = protoClockSource.Name;
		Connected = protoClockSource.Connected;
		Active = protoClockSource.Active;
		Type = protoClockSource.Type switch
		{
			ProClockSourceType.Input => ClockSourceType.Input,
			ProClockSourceType.Output => ClockSourceType.Output,
			ProClockSourceType.Unknown => ClockSourceType.Unknown,
			_ => ClockSourceType.Unknown
		};
	}

	private string GetDisplayName()
	{
		var offline = Active ? string.Empty : LocalizedStrings.Get("SETTINGS_SCREENS_TIMING_SOURCE_INACTIVE_label");

		// An active source still gets a trailing space, since the suffix is empty. For example,
		// "Clock " instead of "Clock".
		return $"{Name} {offline}";
	}
}
