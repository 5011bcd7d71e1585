/*
 * Maps a LoroMap onto a definition record. It holds a required "uuid", a "name_localization_key"
 * string, two flags ("show_delay_settings" and "is_default") and a "properties" MapCollection of
 * ITestPatternDefinition.Types.IProperty entries. The constructor stores the map before building
 * each member over it. UpdateMap, Connect, OnDiff and Dispose then push the same call to all five
 * members in declaration order. WhenChangeHappens merges the members' streams, so whatever the
 * collection reports also surfaces here. Unlike the flat entities, releasing linked disposables
 * also reaches into the collection.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Loro;
using Pro.Entity.Collections;
using Pro.Common;
using Pro.Entity.Properties;

namespace Pro.Entity
{
	internal sealed partial class TestPatternDefinition : IDisposable
	{
		public LoroMap LoroMap => _map;

		/// <summary>
		/// Swaps the container for the entity and all five members. The collection receives the
		/// same parent map as the scalars, not a map nested under "properties".
		/// </summary>
		public void UpdateMap(LoroMap value)
		{
			_map = value;
			Uuid_.UpdateMap(_map);
			NameLocalizationKey_.UpdateMap(_map);
			Properties_.UpdateMap(_map);
			ShowDelaySettings_.UpdateMap(_map);
			IsDefault_.UpdateMap(_map);
		}

		public void UpdateMapOnInternalMapUpdate(LoroMap value)
		{
			_map = value;
			Uuid_.UpdateMapOnInternalMapUpdate(_map);
			NameLocalizationKey_.UpdateMapOnInternalMapUpdate(_map);
			Properties_.UpdateMapOnInternalMapUpdate(_map);
			ShowDelaySettings_.UpdateMapOnInternalMapUpdate(_map);
			IsDefault_.UpdateMapOnInternalMapUpdate(_map);
		}

		public TestPatternDefinition(ValuesFactory valuesFactory, IEntityScheduler scheduler): this(valuesFactory, scheduler, new LoroMap()) { }

		public TestPatternDefinition(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
		{
			_valuesFactory = valuesFactory;
			_scheduler = scheduler;
			// Must come before the member construction below, since each member reads the map
			// through the LoroMap getter.
			_map = values;
			Uuid_ = new GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
			NameLocalizationKey_ = new StringObservableProperty("name_localization_key", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
			// The collection takes the parent map and its key rather than a nested container. Its
			// argument order differs from the scalar properties: the map comes first, and the
			// values factory is passed in addition to the error reporter.
			Properties_ = new MapCollection<ITestPatternDefinition.Types.IProperty>(LoroMap, "properties", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
			ShowDelaySettings_ = new BoolObservableProperty("show_delay_settings", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
			IsDefault_ = new BoolObservableProperty("is_default", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
			_linkedDisposables = new CompositeDisposable();
			// Emits when any of the four scalar properties or the Properties collection emits.
			WhenChangeHappens = Observable.Merge(Uuid_.WhenChangeHappens, NameLocalizationKey_.WhenChangeHappens, Properties_.WhenChangeHappens, ShowDelaySettings_.WhenChangeHappens, IsDefault_.WhenChangeHappens);
		}

		public void Connect(IParent parent)
		{
			Uuid_.Connect(parent);
			NameLocalizationKey_.Connect(parent);
			Properties_.Connect(parent);
			ShowDelaySettings_.Connect(parent);
			IsDefault_.Connect(parent);
		}

		/// <summary>
		/// The order is linked subscriptions, then members, then the current map, which this entity
		/// owns whichever way it was supplied.
		/// </summary>
		public void Dispose()
		{
			_linkedDisposables.Dispose();

			Uuid_.Dispose();
			NameLocalizationKey_.Dispose();
			Properties_.Dispose();
			ShowDelaySettings_.Dispose();
			IsDefault_.Dispose();

			LoroMap.Dispose();
		}

		/// <summary>
		/// Each member, the collection included, gets the identical path and diff.
		/// </summary>
		public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
		{
			Uuid_.OnDiff(path, diff);
			NameLocalizationKey_.OnDiff(path, diff);
			Properties_.OnDiff(path, diff);
			ShowDelaySettings_.OnDiff(path, diff);
			IsDefault_.OnDiff(path, diff);
		}

		public void RegisterLinkedDisposable(IDisposable disposable)
		{
			_linkedDisposables.Add(disposable);
		}

		/// <summary>
		/// Disposes this entity's own subscriptions, then forwards the release to the Properties
		/// collection. After this, further registrations on this entity are disposed immediately by
		/// the composite.
		/// </summary>
		public void ReleaseLinkedDisposables()
		{
			_linkedDisposables.Dispose();
			Properties_.ReleaseLinkedDisposables();
		}

		public IObservableProperty<Guid> Uuid => Uuid_;
		public IObservableProperty<string> NameLocalizationKey => NameLocalizationKey_;
		public IComplexCollection<ITestPatternDefinition.Types.IProperty> Properties => Properties_;
		public IObservableProperty<bool> ShowDelaySettings => ShowDelaySettings_;
		public IObservableProperty<bool> IsDefault => IsDefault_;
	}

	partial class TestPatternDefinition : ITestPatternDefinition, Pro.Entity.Properties.IInternalEntity
	{
	    private readonly ValuesFactory _valuesFactory;
	    private readonly IEntityScheduler _scheduler;
	    private LoroMap _map;
	    public GuidObservableProperty Uuid_;
	    public StringObservableProperty NameLocalizationKey_;
	    public MapCollection<ITestPatternDefinition.Types.IProperty> Properties_;
	    public BoolObservableProperty ShowDelaySettings_;
	    public BoolObservableProperty IsDefault_;
	    private CompositeDisposable _linkedDisposables;
	    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	}

	public partial interface ITestPatternDefinition : IEntity
	{
	    IObservableProperty<Guid> Uuid { get; }
	    IObservableProperty<string> NameLocalizationKey { get; }
	    IComplexCollection<ITestPatternDefinition.Types.IProperty> Properties { get; }
	    IObservableProperty<bool> ShowDelaySettings { get; }
	    IObservableProperty<bool> IsDefault { get; }
	}
}
