/*
 * Holds the settings of a serial link, two strings and six enum-typed values, as observable
 * properties over one shared Loro map. Construction builds all eight against the same map,
 * scheduler, error reporter and parent, then merges their change streams into WhenChangeHappens.
 * Map swaps, Connect, OnDiff and Dispose are relayed to the eight properties in one fixed order,
 * and the map itself is disposed only after all of them. Disposables registered by callers live in
 * a separate composite that ReleaseLinkedDisposables releases.
 */
using System;

namespace Pro.Entity
{
	public partial interface ICommunicationDevice
	{
		public partial class Types
		{
#nullable enable
			internal sealed partial class SerialHardware : IDisposable
			{
				public Loro.LoroMap LoroMap => _map;
				/// <summary>
				/// Assigns _map first so that LoroMap and the value passed on agree; all eight
				/// properties then receive the same map.
				/// </summary>
				public void UpdateMap(Loro.LoroMap value)
				{
					_map = value;
					InterfaceId_.UpdateMap(_map);
					Name_.UpdateMap(_map);
					Speed_.UpdateMap(_map);
					DataBits_.UpdateMap(_map);
					Parity_.UpdateMap(_map);
					StopBits_.UpdateMap(_map);
					Hfci_.UpdateMap(_map);
					Hfco_.UpdateMap(_map);
				}

				/// <summary>
				/// Mirrors UpdateMap but calls the properties' UpdateMapOnInternalMapUpdate. This
				/// class does identical work in both, so the choice matters only inside the
				/// properties.
				/// </summary>
				public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value)
				{
					_map = value;
					InterfaceId_.UpdateMapOnInternalMapUpdate(_map);
					Name_.UpdateMapOnInternalMapUpdate(_map);
					Speed_.UpdateMapOnInternalMapUpdate(_map);
					DataBits_.UpdateMapOnInternalMapUpdate(_map);
					Parity_.UpdateMapOnInternalMapUpdate(_map);
					StopBits_.UpdateMapOnInternalMapUpdate(_map);
					Hfci_.UpdateMapOnInternalMapUpdate(_map);
					Hfco_.UpdateMapOnInternalMapUpdate(_map);
				}

									/// <summary>
									/// Starts from a new empty map and no parent; the eight
									/// properties then attach to that empty map.
									/// </summary>
									public SerialHardware(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new Loro.LoroMap(), null)
					{
					}
					public SerialHardware(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
						_map = values;
// _map was set just above, so LoroMap is non-null here. Each property gets its own key string, and
// the eight strings are all distinct, so no two properties share a key in the same map.
InterfaceId_ = new Properties.StringObservableProperty("interface_id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
Name_ = new Properties.StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
// The type argument fixes each property's value type. Speed, DataBits, Parity, StopBits, Hfci and
// Hfco are nested types under ISerialHardware.Types.
Speed_ = new Properties.EnumObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.Speed>("speed", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
DataBits_ = new Properties.EnumObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.DataBits>("data_bits", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
Parity_ = new Properties.EnumObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.Parity>("parity", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
StopBits_ = new Properties.EnumObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.StopBits>("stop_bits", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
Hfci_ = new Properties.EnumObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.Hfci>("hfci", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
Hfco_ = new Properties.EnumObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.Hfco>("hfco", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
						_linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
						// This must follow the property assignments because it reads each
						// property's WhenChangeHappens. A change to any one of the eight reaches
						// subscribers of this single stream.
						WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
							InterfaceId_.WhenChangeHappens,
							Name_.WhenChangeHappens,
							Speed_.WhenChangeHappens,
							DataBits_.WhenChangeHappens,
							Parity_.WhenChangeHappens,
							StopBits_.WhenChangeHappens,
							Hfci_.WhenChangeHappens,
							Hfco_.WhenChangeHappens);
					}

				/// <summary>
				/// Hands the parent to all eight properties, in addition to the one they were given
				/// at construction.
				/// </summary>
				public void Connect(IParent parent)
				{
					InterfaceId_.Connect(parent);
					Name_.Connect(parent);
					Speed_.Connect(parent);
					DataBits_.Connect(parent);
					Parity_.Connect(parent);
					StopBits_.Connect(parent);
					Hfci_.Connect(parent);
					Hfco_.Connect(parent);
				}

				public void Dispose()
				{
					// Linked disposables go first, then the eight properties, and the shared map
					// last, so the map is still live while each property built over it is
					// disposed.
					_linkedDisposables.Dispose();
					InterfaceId_.Dispose();
					Name_.Dispose();
					Speed_.Dispose();
					DataBits_.Dispose();
					Parity_.Dispose();
					StopBits_.Dispose();
					Hfci_.Dispose();
					Hfco_.Dispose();
					LoroMap.Dispose();
				}
													public Properties.IObservableProperty<string> InterfaceId => InterfaceId_;
					public Properties.IObservableProperty<string> Name => Name_;
					public Properties.IObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.Speed> Speed => Speed_;
					public Properties.IObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.DataBits> DataBits => DataBits_;
					public Properties.IObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.Parity> Parity => Parity_;
					public Properties.IObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.StopBits> StopBits => StopBits_;
					public Properties.IObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.Hfci> Hfci => Hfci_;
					public Properties.IObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.Hfco> Hfco => Hfco_;
				/// <summary>
				/// Every diff goes unchanged to all eight properties. For example, a diff touching
				/// only "parity" is still passed to InterfaceId_ through Hfco_, and any matching by
				/// key happens inside them.
				/// </summary>
				public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
				{
					InterfaceId_.OnDiff(path, diff);
					Name_.OnDiff(path, diff);
					Speed_.OnDiff(path, diff);
					DataBits_.OnDiff(path, diff);
					Parity_.OnDiff(path, diff);
					StopBits_.OnDiff(path, diff);
					Hfci_.OnDiff(path, diff);
					Hfco_.OnDiff(path, diff);
				}

				public void RegisterLinkedDisposable(IDisposable disposable)
				{
					_linkedDisposables.Add(disposable);
				}

				/// <summary>
				/// Releases only this entity's own composite; the properties are untouched. Once
				/// disposed, the composite disposes anything added later at once.
				/// </summary>
				public void ReleaseLinkedDisposables()
				{
					_linkedDisposables.Dispose();
				}
			}

			partial class SerialHardware : ISerialHardware, Pro.Entity.Properties.IInternalEntity
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly Loro.IEntityScheduler _scheduler;
			    private Loro.LoroMap _map;
			    public Properties.StringObservableProperty InterfaceId_;
			    public Properties.StringObservableProperty Name_;
			    public Properties.EnumObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.Speed> Speed_;
			    public Properties.EnumObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.DataBits> DataBits_;
			    public Properties.EnumObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.Parity> Parity_;
			    public Properties.EnumObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.StopBits> StopBits_;
			    public Properties.EnumObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.Hfci> Hfci_;
			    public Properties.EnumObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.Hfco> Hfco_;
			    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
			    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
			}

			public partial interface ISerialHardware : IEntity
			{
			    Properties.IObservableProperty<string> InterfaceId { get; }
			    Properties.IObservableProperty<string> Name { get; }
			    Properties.IObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.Speed> Speed { get; }
			    Properties.IObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.DataBits> DataBits { get; }
			    Properties.IObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.Parity> Parity { get; }
			    Properties.IObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.StopBits> StopBits { get; }
			    Properties.IObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.Hfci> Hfci { get; }
			    Properties.IObservableProperty<ICommunicationDevice.Types.ISerialHardware.Types.Hfco> Hfco { get; }
			}
		}
	}
}
