using System.Collections.Specialized;
using Pro.Common.Collections;

namespace Pro.ssAPI.Devices;

public abstract class DeviceCollection<T> : ImmutableObservableCollection<T> where T : IDevice
{
	private bool _suppressCollectionChanged;

	/// <summary>
	/// Set the list of devices to be managed. This may reallocate all instances of devices that were already present in the collection.
	/// </summary>
	/// <param name="devices"></param>
	protected void SetDevices(IEnumerable<T> devices)
	{
		// Change notifications are muted while clearing and refilling, and one Reset is raised
		// afterwards, so listeners get a single event instead of one per item.
		_suppressCollectionChanged = true;
		try
		{
			Collection.Clear();
			Collection.AddRange(devices, true);
		}
		finally
		{
			_suppressCollectionChanged = false;
		}
		OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
	}

	protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
	{
		if (_suppressCollectionChanged) return;
		base.OnCollectionChanged(e);
	}

	public void Remove(T device)
	{
		Collection.Remove(device);
	}

	public void Remove(string uuid)
	{
		// The matches are copied to an array first, so removing items doesn't change the
		// collection while it is being enumerated.
		Collection.Where(d => d.UUID == uuid).ToArray().ForEach(Remove);
	}

	public T FindDevice(string uuid)
	{
		// A null or empty UUID never matches and returns default.
		return string.IsNullOrEmpty(uuid) ? default : Collection.FirstOrDefault(d => d.UUID == uuid);
	}
}
