/*
 * Models MIDI hardware as two keyed collections of ports, stored under the keys "sources" and
 * "destinations" in one shared Loro map. Map swaps, Connect, OnDiff and Dispose are passed to both
 * collections, sources before destinations. WhenChangeHappens merges the two collections' streams.
 * Unlike the entities that hold only scalar properties, ReleaseLinkedDisposables here also reaches
 * into both collections.
 */
using System;

namespace Pro.Entity
{
	public partial interface ICommunicationDevice
	{
		public partial class Types
		{
#nullable enable
			internal sealed partial class MidiHardware : IDisposable
			{
				public Loro.LoroMap LoroMap => _map;
				public void UpdateMap(Loro.LoroMap value)
				{
					_map = value;
					Sources_.UpdateMap(_map);
					Destinations_.UpdateMap(_map);
				}

				/// <summary>
				/// Uses the same relay as UpdateMap, but through each collection's
				/// UpdateMapOnInternalMapUpdate.
				/// </summary>
				public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value)
				{
					_map = value;
					Sources_.UpdateMapOnInternalMapUpdate(_map);
					Destinations_.UpdateMapOnInternalMapUpdate(_map);
				}

									public MidiHardware(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new Loro.LoroMap(), null)
					{
					}
					/// <summary>
					/// _map is set first because both collections read it through LoroMap. Each
					/// collection also gets the whole values factory, not only its ErrorReporter,
					/// along with the scheduler and the parent.
					/// </summary>
					public MidiHardware(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
						_map = values;
Sources_ = new Collections.MapCollection<ICommunicationDevice.Types.IMidiHardware.Types.IPort>(LoroMap, "sources", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
Destinations_ = new Collections.MapCollection<ICommunicationDevice.Types.IMidiHardware.Types.IPort>(LoroMap, "destinations", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
						_linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
						WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
							Sources_.WhenChangeHappens,
							Destinations_.WhenChangeHappens
							);
					}

				public void Connect(IParent parent)
				{
					Sources_.Connect(parent);
					Destinations_.Connect(parent);
				}

				public void Dispose()
				{
					_linkedDisposables.Dispose();
					Sources_.Dispose();
					Destinations_.Dispose();
					// The map goes last, after both collections built over it are disposed.
					LoroMap.Dispose();
				}
													/// <summary>
													/// The interface exposes the IComplexCollection view,
													/// while the public fields keep the concrete
													/// MapCollection type.
													/// </summary>
													public Collections.IComplexCollection<ICommunicationDevice.Types.IMidiHardware.Types.IPort> Sources => Sources_;
					public Collections.IComplexCollection<ICommunicationDevice.Types.IMidiHardware.Types.IPort> Destinations => Destinations_;
				public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
				{
					Sources_.OnDiff(path, diff);
					Destinations_.OnDiff(path, diff);
				}

				public void RegisterLinkedDisposable(IDisposable disposable)
				{
					_linkedDisposables.Add(disposable);
				}

				/// <summary>
				/// Disposes this entity's own composite first, then asks each collection to release
				/// its own. After this, anything newly registered on this entity is disposed as
				/// soon as it is added.
				/// </summary>
				public void ReleaseLinkedDisposables()
				{
					_linkedDisposables.Dispose();
					Sources_.ReleaseLinkedDisposables();
					Destinations_.ReleaseLinkedDisposables();
				}
			}

			partial class MidiHardware : IMidiHardware, Pro.Entity.Properties.IInternalEntity
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly Loro.IEntityScheduler _scheduler;
			    private Loro.LoroMap _map;
			    public Collections.MapCollection<ICommunicationDevice.Types.IMidiHardware.Types.IPort> Sources_;
			    public Collections.MapCollection<ICommunicationDevice.Types.IMidiHardware.Types.IPort> Destinations_;
			    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
			    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
			}

			public partial interface IMidiHardware : IEntity
			{
			    Collections.IComplexCollection<ICommunicationDevice.Types.IMidiHardware.Types.IPort> Sources { get; }
			    Collections.IComplexCollection<ICommunicationDevice.Types.IMidiHardware.Types.IPort> Destinations { get; }
			}
		}
	}
}
