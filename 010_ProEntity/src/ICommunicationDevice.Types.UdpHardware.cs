/*
 * Holds a UDP endpoint's settings (interface id, name, address, an unsigned port number and a
 * mode) as five observable properties sharing one Loro map. The constructor builds the five over
 * that map with the same scheduler, error reporter and parent, then merges their change streams
 * into one. Every later call, whether a map swap, Connect, OnDiff or Dispose, is fanned out to the
 * five in the same order. Disposables registered by callers sit in their own composite, released
 * separately.
 */
using System;

namespace Pro.Entity
{
	public partial interface ICommunicationDevice
	{
		public partial class Types
		{
#nullable enable
			internal sealed partial class UdpHardware : IDisposable
			{
				public Loro.LoroMap LoroMap => _map;
				/// <summary>
				/// Stores the new map before passing it on, so the entity and all five properties
				/// see one map afterwards.
				/// </summary>
				public void UpdateMap(Loro.LoroMap value)
				{
					_map = value;
					InterfaceId_.UpdateMap(_map);
					Name_.UpdateMap(_map);
					Address_.UpdateMap(_map);
					Port_.UpdateMap(_map);
					Mode_.UpdateMap(_map);
				}

				/// <summary>
				/// Has the same sequence as UpdateMap but through UpdateMapOnInternalMapUpdate; any
				/// difference between the two lies in the properties.
				/// </summary>
				public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value)
				{
					_map = value;
					InterfaceId_.UpdateMapOnInternalMapUpdate(_map);
					Name_.UpdateMapOnInternalMapUpdate(_map);
					Address_.UpdateMapOnInternalMapUpdate(_map);
					Port_.UpdateMapOnInternalMapUpdate(_map);
					Mode_.UpdateMapOnInternalMapUpdate(_map);
				}

									/// <summary>
									/// Builds the entity over a fresh empty map with no parent.
									/// </summary>
									public UdpHardware(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, new Loro.LoroMap(), null)
					{
					}
					public UdpHardware(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
					{
						_valuesFactory = valuesFactory;
						_scheduler = scheduler;
						// Must come before the property constructors, which receive LoroMap, a
						// getter over this field; set later, they would get null.
						_map = values;
InterfaceId_ = new Properties.StringObservableProperty("interface_id", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
Name_ = new Properties.StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
Address_ = new Properties.StringObservableProperty("address", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
// A uint property, so the stored number cannot be negative. Port_ here is a field and has no link
// to the IMidiHardware.Types.Port class.
Port_ = new Properties.UintObservableProperty("port", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
// Typed by IUdpHardware.Types.Mode, distinct from the TCP entity's Mode type, so the two modes do
// not share values by type.
Mode_ = new Properties.EnumObservableProperty<ICommunicationDevice.Types.IUdpHardware.Types.Mode>("mode", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
						_linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
						// Built only once all five properties are assigned, since it reads each of
						// their streams; any single property change surfaces here.
						WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
							InterfaceId_.WhenChangeHappens,
							Name_.WhenChangeHappens,
							Address_.WhenChangeHappens,
							Port_.WhenChangeHappens,
							Mode_.WhenChangeHappens);
					}

				/// <summary>
				/// Gives the parent to each of the five properties, apart from the one they
				/// received when created.
				/// </summary>
				public void Connect(IParent parent)
				{
					InterfaceId_.Connect(parent);
					Name_.Connect(parent);
					Address_.Connect(parent);
					Port_.Connect(parent);
					Mode_.Connect(parent);
				}

				public void Dispose()
				{
					// Order: own linked disposables, then the five properties, then the shared
					// map, which is kept live until all properties over it are gone.
					_linkedDisposables.Dispose();
					InterfaceId_.Dispose();
					Name_.Dispose();
					Address_.Dispose();
					Port_.Dispose();
					Mode_.Dispose();
					LoroMap.Dispose();
				}
													public Properties.IObservableProperty<string> InterfaceId => InterfaceId_;
					public Properties.IObservableProperty<string> Name => Name_;
					public Properties.IObservableProperty<string> Address => Address_;
					public Properties.IObservableProperty<uint> Port => Port_;
					public Properties.IObservableProperty<ICommunicationDevice.Types.IUdpHardware.Types.Mode> Mode => Mode_;
				/// <summary>
				/// Forwards the same path and diff to all five properties without choosing among
				/// them.
				/// </summary>
				public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
				{
					InterfaceId_.OnDiff(path, diff);
					Name_.OnDiff(path, diff);
					Address_.OnDiff(path, diff);
					Port_.OnDiff(path, diff);
					Mode_.OnDiff(path, diff);
				}

				public void RegisterLinkedDisposable(IDisposable disposable)
				{
					_linkedDisposables.Add(disposable);
				}

				/// <summary>
				/// Disposes only this entity's composite, not the properties; anything registered
				/// afterwards is disposed immediately on adding.
				/// </summary>
				public void ReleaseLinkedDisposables()
				{
					_linkedDisposables.Dispose();
				}
			}

			partial class UdpHardware : IUdpHardware, Pro.Entity.Properties.IInternalEntity
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly Loro.IEntityScheduler _scheduler;
			    private Loro.LoroMap _map;
			    public Properties.StringObservableProperty InterfaceId_;
			    public Properties.StringObservableProperty Name_;
			    public Properties.StringObservableProperty Address_;
			    public Properties.UintObservableProperty Port_;
			    public Properties.EnumObservableProperty<ICommunicationDevice.Types.IUdpHardware.Types.Mode> Mode_;
			    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
			    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
			}

			public partial interface IUdpHardware : IEntity
			{
			    Properties.IObservableProperty<string> InterfaceId { get; }
			    Properties.IObservableProperty<string> Name { get; }
			    Properties.IObservableProperty<string> Address { get; }
			    Properties.IObservableProperty<uint> Port { get; }
			    Properties.IObservableProperty<ICommunicationDevice.Types.IUdpHardware.Types.Mode> Mode { get; }
			}
		}
	}
}
