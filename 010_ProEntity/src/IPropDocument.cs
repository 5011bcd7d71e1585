/*
 * Wraps a prop collection record stored in a LoroMap: a GUID under "uuid", a name, a
 * "single_prop_enabled" flag and a "cues" collection. The constructor builds the four children
 * over the same map and merges their change streams into WhenChangeHappens. The other methods pass
 * rebinding, parent connection, diffs and disposal on to the children in construction order.
 */
using System;
using System.Collections.Immutable;
using System.Collections.Concurrent;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive;

using Pro.Loro;
using Pro.Entity.Collections;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;

namespace Pro.Entity
{
	public partial interface IPropDocument : IDisposable
	{
		public partial class Types
		{
			public Types()
			{
			}

			internal sealed partial class PropCollection : IDisposable
			{
				public LoroMap LoroMap => _map!;

				/// <summary>
				/// Sets the field first so LoroMap returns the new map while each child rebinds.
				/// </summary>
				public void UpdateMap(LoroMap value)
				{
					_map = value;
					Uuid_.UpdateMap(_map);
					Name_.UpdateMap(_map);
					SinglePropEnabled_.UpdateMap(_map);
					Cues_.UpdateMap(_map);
				}

				public void UpdateMapOnInternalMapUpdate(LoroMap value)
				{
					_map = value;
					Uuid_.UpdateMapOnInternalMapUpdate(_map);
					Name_.UpdateMapOnInternalMapUpdate(_map);
					SinglePropEnabled_.UpdateMapOnInternalMapUpdate(_map);
					Cues_.UpdateMapOnInternalMapUpdate(_map);
				}

				public PropCollection(ValuesFactory valuesFactory, IEntityScheduler scheduler)
					: this(valuesFactory, scheduler, new LoroMap()) {}

				/// <summary>
				/// _map is assigned before any child is built, since each receives the LoroMap
				/// property; a null parent leaves the children unattached until Connect.
				/// </summary>
				public PropCollection(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
				{
					_valuesFactory = valuesFactory;
					_scheduler = scheduler;
					_map = values;

					Uuid_ = new GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					Name_ = new StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					SinglePropEnabled_ = new BoolObservableProperty("single_prop_enabled", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
					Cues_ = new MapCollection<ICue>(LoroMap, "cues", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);

					_linkedDisposables = new CompositeDisposable();

					// Emits one Unit for a change in any of the four children, without saying
					// which.
					WhenChangeHappens = Observable.Merge(
						Uuid_.WhenChangeHappens,
						Name_.WhenChangeHappens,
						SinglePropEnabled_.WhenChangeHappens,
						Cues_.WhenChangeHappens);
				}

				public void Connect(IParent parent)
				{
					Uuid_.Connect(parent);
					Name_.Connect(parent);
					SinglePropEnabled_.Connect(parent);
					Cues_.Connect(parent);
				}

				/// <summary>
				/// The record's linked disposables go first, then each child, then the map that all
				/// four share.
				/// </summary>
				public void Dispose()
				{
					_linkedDisposables.Dispose();
					Uuid_.Dispose();
					Name_.Dispose();
					SinglePropEnabled_.Dispose();
					Cues_.Dispose();
					LoroMap.Dispose();
				}

				/// <summary>
				/// Every child gets the same path and diff; this record does no routing by path.
				/// </summary>
				public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
				{
					Uuid_.OnDiff(path, diff);
					Name_.OnDiff(path, diff);
					SinglePropEnabled_.OnDiff(path, diff);
					Cues_.OnDiff(path, diff);
				}

				public void RegisterLinkedDisposable(IDisposable disposable)
				{
					_linkedDisposables.Add(disposable);
				}

				/// <summary>
				/// Releases this record's composite and the cue collection's; the three plain-value
				/// properties are not asked to release anything. After this,
				/// RegisterLinkedDisposable disposes what it is given at once.
				/// </summary>
				public void ReleaseLinkedDisposables()
				{
					_linkedDisposables.Dispose();
					Cues_.ReleaseLinkedDisposables();
				}

				public IObservableProperty<Guid> Uuid => Uuid_;
				public IObservableProperty<string> Name => Name_;
				public IObservableProperty<bool> SinglePropEnabled => SinglePropEnabled_;
				public IComplexCollection<ICue> Cues => Cues_;
			}

			partial class PropCollection : IPropCollection, Pro.Entity.Properties.IInternalEntity
			{
			    private readonly ValuesFactory _valuesFactory;
			    private readonly IEntityScheduler _scheduler;
			    private LoroMap _map;
			    public GuidObservableProperty Uuid_;
			    public StringObservableProperty Name_;
			    public BoolObservableProperty SinglePropEnabled_;
			    public MapCollection<ICue> Cues_;
			    private CompositeDisposable _linkedDisposables;
			    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
			}

			public partial interface IPropCollection : IEntity
			{
			    IObservableProperty<Guid> Uuid { get; }
			    IObservableProperty<string> Name { get; }
			    IObservableProperty<bool> SinglePropEnabled { get; }
			    IComplexCollection<ICue> Cues { get; }
			}
		}
	}
}
