/*
 * Models file properties stored in a LoroMap: a Url under the local_url key and a nested
 * remote-properties entity under remote_properties. The Url goes through the UrlExtension
 * Deserialize and Serialize converters, and the nested entity is built through the values factory.
 * Map swaps, parent connections, diffs and disposal pass to both properties, and their change
 * streams merge into WhenChangeHappens.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Text.Json;
using Pro.Common.Extensions;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

internal sealed partial class FileProperties : IFileProperties, IWithChangeHappened
{
	public LoroMap LoroMap => _map;
	
	public void UpdateMap(LoroMap value)
	{
		_map = value;
		LocalUrl_.UpdateMap(_map);
		RemoteProperties_.UpdateMap(_map);
	}

	public void UpdateMapOnInternalMapUpdate(LoroMap value)
	{
		_map = value;
		LocalUrl_.UpdateMapOnInternalMapUpdate(_map);
		RemoteProperties_.UpdateMapOnInternalMapUpdate(_map);
	}

	public FileProperties(ValuesFactory valuesFactory, IEntityScheduler scheduler)
		: this(valuesFactory, scheduler, new LoroMap())
	{
	}


	public FileProperties(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
	{
		_valuesFactory = valuesFactory;
		_scheduler = scheduler;
		// Assigned before the properties are built, since both receive the map through the LoroMap
		// getter, which reads this field.
		_map = values;

		// The converters are passed as method groups, deserializer first and serializer second.
		LocalUrl_ = new AtomicObservableProperty<Url>(
		    "local_url",
		    LoroMap,
		    UrlExtension.Deserialize,
		    UrlExtension.Serialize,
		    _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		RemoteProperties_ = new ComplexObservableProperty<IFileProperties.Types.IRemoteProperties>(
		    "remote_properties", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent
		);
		
		_linkedDisposables = new CompositeDisposable();
		WhenChangeHappens = Observable.Merge(
		    LocalUrl_.WhenChangeHappens,
		    RemoteProperties_.WhenChangeHappens
		    );
    }


	public void Connect(IParent parent)
	{
		LocalUrl_.Connect(parent);
		RemoteProperties_.Connect(parent);
	}

	public void Dispose()
	{
		// Linked disposables are released first, then both properties, and the current map last.
		_linkedDisposables.Dispose();
		LocalUrl_.Dispose();
		RemoteProperties_.Dispose();
		LoroMap.Dispose();
	}
	/// <summary>
	/// Both properties receive the same path and diff unchanged.
	/// </summary>
	public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
	{
		LocalUrl_.OnDiff(path, diff);
		RemoteProperties_.OnDiff(path, diff);
	}
	public void RegisterLinkedDisposable(IDisposable disposable)
	{
		_linkedDisposables.Add(disposable);
	}

	public void ReleaseLinkedDisposables()
	{
		// Only the nested remote properties get a release call; the Url property is not included.
		_linkedDisposables.Dispose();
		RemoteProperties_.ReleaseLinkedDisposables();
	}
	
	public IObservableProperty<Url> LocalUrl => LocalUrl_;
	
	public IComplexObservableProperty<IFileProperties.Types.IRemoteProperties> RemoteProperties => RemoteProperties_;
}

partial class FileProperties : IFileProperties, Pro.Entity.Properties.IInternalEntity
{
    private readonly ValuesFactory _valuesFactory;
    private readonly IEntityScheduler _scheduler;
    private LoroMap _map;
    public AtomicObservableProperty<Url> LocalUrl_;
    public ComplexObservableProperty<IFileProperties.Types.IRemoteProperties> RemoteProperties_;
    private CompositeDisposable _linkedDisposables;
    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
}

public partial interface IFileProperties : IEntity
{
    IObservableProperty<Url> LocalUrl { get; }
    IComplexObservableProperty<IFileProperties.Types.IRemoteProperties> RemoteProperties { get; }
}
