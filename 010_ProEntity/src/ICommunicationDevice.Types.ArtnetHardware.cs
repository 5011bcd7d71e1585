/*
 * Keeps an entity over a Loro map that has no properties of its own. It stores the map, the values
 * factory, the scheduler and a composite of linked disposables, and its change stream merges no
 * sources. Both map-swap methods only replace the stored map. Disposal releases the linked
 * disposables first and then the map.
 */
using System;

namespace Pro.Entity
{
	public partial interface ICommunicationDevice
	{
		public partial class Types
		{
#nullable enable
			internal sealed partial class ArtnetHardware : IDisposable
			{
				public Loro.LoroMap LoroMap => _map;
				public void UpdateMap(Loro.LoroMap value)
				{
					_map = value;
				}

				public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value)
				{
					_map = value;
				}

									public ArtnetHardware(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new Loro.LoroMap(), null)
					{
					}
					public ArtnetHardware(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
						_map = values;
						_linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
						WhenChangeHappens = System.Reactive.Linq.Observable.Merge<System.Reactive.Unit>(
							);
					}

				public void Connect(IParent parent)
				{
				}

				public void Dispose()
				{
					_linkedDisposables.Dispose();
					LoroMap.Dispose();
				}
								public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
				{
				}

				public void RegisterLinkedDisposable(IDisposable disposable)
				{
					_linkedDisposables.Add(disposable);
				}

				public void ReleaseLinkedDisposables()
				{
					// Disposing the composite ends it. Under the Rx rules, any later
					// RegisterLinkedDisposable call disposes its argument at once instead of
					// holding it.
					_linkedDisposables.Dispose();
				}
			}

			partial class ArtnetHardware : IArtnetHardware, Pro.Entity.Properties.IInternalEntity
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly Loro.IEntityScheduler _scheduler;
			    private Loro.LoroMap _map;
			    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
			    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
			}

			public partial interface IArtnetHardware : IEntity
			{
			}
		}
	}
}
