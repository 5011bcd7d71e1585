/*
 * Describes one MIDI port entity whose name and three unsigned numbers are observable properties,
 * all built over one shared Loro map. Each lifecycle call on the port (map swap, Connect, OnDiff,
 * Dispose) is passed to the four properties in the same fixed order. WhenChangeHappens merges
 * their four change streams, so a change in any one of them shows up here. Disposables registered
 * by callers are kept apart from the properties and released on their own.
 */
using System;

namespace Pro.Entity
{
	public partial interface ICommunicationDevice
	{
		public partial class Types
		{
			public partial interface IMidiHardware
			{
				public partial class Types
				{
#nullable enable
					internal sealed partial class Port : IDisposable
					{
						public Loro.LoroMap LoroMap => _map;
						/// <summary>
						/// Replaces the stored map first, then hands that same map to each
						/// property, so the port and its properties end up pointing at one map.
						/// </summary>
						public void UpdateMap(Loro.LoroMap value)
						{
							_map = value;
							Name_.UpdateMap(_map);
							ManufacturerId_.UpdateMap(_map);
							ProductId_.UpdateMap(_map);
							DriverVersion_.UpdateMap(_map);
						}

						/// <summary>
						/// Has the same shape as UpdateMap but calls each property's
						/// UpdateMapOnInternalMapUpdate. The port does identical work in both, so
						/// any difference lies inside the properties.
						/// </summary>
						public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value)
						{
							_map = value;
							Name_.UpdateMapOnInternalMapUpdate(_map);
							ManufacturerId_.UpdateMapOnInternalMapUpdate(_map);
							ProductId_.UpdateMapOnInternalMapUpdate(_map);
							DriverVersion_.UpdateMapOnInternalMapUpdate(_map);
						}

											/// <summary>
											/// Short form: a fresh empty map and no parent.
											/// </summary>
											public Port(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new Loro.LoroMap(), null)
							{
							}
							public Port(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
							{
								_valuesFactory = valuesFactory;
								_scheduler = scheduler;
								// _map must be set before the properties are built, because they
								// are handed LoroMap, which just returns _map. Moving this line
								// down would pass them null.
								_map = values;
													Name_ = new Properties.StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
							ManufacturerId_ = new Properties.UintObservableProperty("manufacturer_id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
							ProductId_ = new Properties.UintObservableProperty("product_id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
							DriverVersion_ = new Properties.UintObservableProperty("driver_version", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
								_linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
								// Built after the four properties exist; reading their streams
								// earlier would dereference null fields.
								WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
									Name_.WhenChangeHappens,
							ManufacturerId_.WhenChangeHappens,
							ProductId_.WhenChangeHappens,
							DriverVersion_.WhenChangeHappens);
							}

						public void Connect(IParent parent)
						{
							Name_.Connect(parent);
							ManufacturerId_.Connect(parent);
							ProductId_.Connect(parent);
							DriverVersion_.Connect(parent);
						}

						public void Dispose()
						{
							_linkedDisposables.Dispose();
							Name_.Dispose();
							ManufacturerId_.Dispose();
							ProductId_.Dispose();
							DriverVersion_.Dispose();
							// The map is disposed last, after every property that was built over
							// it.
							LoroMap.Dispose();
						}
										public Properties.IObservableProperty<string> Name => Name_;
						public Properties.IObservableProperty<uint> ManufacturerId => ManufacturerId_;
						public Properties.IObservableProperty<uint> ProductId => ProductId_;
						public Properties.IObservableProperty<uint> DriverVersion => DriverVersion_;
						/// <summary>
						/// Every property receives the same path and diff; the port itself does no
						/// filtering.
						/// </summary>
						public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
						{
							Name_.OnDiff(path, diff);
							ManufacturerId_.OnDiff(path, diff);
							ProductId_.OnDiff(path, diff);
							DriverVersion_.OnDiff(path, diff);
						}

						public void RegisterLinkedDisposable(IDisposable disposable)
						{
							_linkedDisposables.Add(disposable);
						}

						public void ReleaseLinkedDisposables()
						{
							_linkedDisposables.Dispose();
						}
					}

					partial class Port : IPort, Pro.Entity.Properties.IInternalEntity
					{
					    private readonly ValuesFactory _valuesFactory;
					    private readonly Loro.IEntityScheduler _scheduler;
					    private Loro.LoroMap _map;
					    public Properties.StringObservableProperty Name_;
					    public Properties.UintObservableProperty ManufacturerId_;
					    public Properties.UintObservableProperty ProductId_;
					    public Properties.UintObservableProperty DriverVersion_;
					    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
					    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
					}

					public partial interface IPort : IEntity
					{
					    Properties.IObservableProperty<string> Name { get; }
					    Properties.IObservableProperty<uint> ManufacturerId { get; }
					    Properties.IObservableProperty<uint> ProductId { get; }
					    Properties.IObservableProperty<uint> DriverVersion { get; }
					}
				}
			}
		}
	}
}
