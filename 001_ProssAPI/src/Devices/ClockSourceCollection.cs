using System.Linq;
using Pro.Common.Collections;
using Pro.SerializationInterop.AlraDor;

namespace Pro.ssAPI.Devices;

/// <summary>
/// A collection of clock sources that sync with the state of the underlying RV engine.
/// </summary>
public class ClockSourceCollection : ImmutableObservableCollection<ClockSource>
{
	private readonly IClockSourceProvider _provider;

	public ClockSourceCollection(IClockSourceProvider provider)
	{
		_provider = provider;
		_provider.SourceChanged += LoadClockSources;
		LoadClockSources();
	}

	private ClockSource Add()
	{
		var clockSource = new ClockSource();

		Collection.Add(clockSource);
		return clockSource;
	}

	private void Remove(ClockSource clockSource)
	{
		Collection.Remove(clockSource);
	}

	/// <summary>
	/// Sources are matched by UUID, so an existing instance is kept and updated in place. Instances
	/// whose UUID is no longer reported are removed afterwards.
	/// </summary>
	private void LoadClockSources()
	{
		var oldList = new List<ClockSource>(Collection);
		var protoClockSources = _provider.Get().ToArray();

		foreach (var protoClockSource in protoClockSources)
		{
			// check if the clock source is already known
			var source = oldList.FirstOrDefault(i => i.UUID == protoClockSource.Uuid);
			// if it is unknown, create a new one - else remove it from the list
			source = source is null ? Add() : oldList.Remove(source) ? source : null;
			source?.Deserialize(protoClockSource);
		}

		oldList.ForEach(Remove);
	}
}
