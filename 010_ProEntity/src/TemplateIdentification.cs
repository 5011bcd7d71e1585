/*
 * Binds five keys of a LoroMap ("uuid", "name", "slide_uuid", "slide_name" and "slide_index") to
 * typed observable properties and exposes them through ITemplateIdentification. The constructor
 * stores the map first and then builds each property over it, so all five start on the same
 * container. UpdateMap and UpdateMapOnInternalMapUpdate later swap that container for the entity
 * and every property together. Connect, OnDiff and Dispose pass the same call to each property in
 * a fixed order, and WhenChangeHappens merges their change streams into one. Subscriptions handed
 * in by callers are held in a CompositeDisposable until release or disposal.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Loro;
using Pro.Entity.Properties;

namespace Pro.Entity
{
	internal sealed partial class TemplateIdentification : IDisposable
	{
		public LoroMap LoroMap => _map;

		/// <summary>
		/// Replaces the backing map and hands the same instance to every property, so _map and the
		/// five properties keep pointing at one container.
		/// </summary>
		public void UpdateMap(LoroMap value)
		{
			_map = value;
			Uuid_.UpdateMap(_map);
			Name_.UpdateMap(_map);
			SlideUuid_.UpdateMap(_map);
			SlideName_.UpdateMap(_map);
			SlideIndex_.UpdateMap(_map);
		}

		/// <summary>
		/// Does the same fan-out as UpdateMap but through each property's
		/// UpdateMapOnInternalMapUpdate; the entity itself only swaps its field.
		/// </summary>
		public void UpdateMapOnInternalMapUpdate(LoroMap value)
		{
			_map = value;
			Uuid_.UpdateMapOnInternalMapUpdate(_map);
			Name_.UpdateMapOnInternalMapUpdate(_map);
			SlideUuid_.UpdateMapOnInternalMapUpdate(_map);
			SlideName_.UpdateMapOnInternalMapUpdate(_map);
			SlideIndex_.UpdateMapOnInternalMapUpdate(_map);
		}

		/// <summary>
		/// Starts from a fresh empty LoroMap with no parent, so Connect is how a parent is attached
		/// afterwards.
		/// </summary>
		public TemplateIdentification(ValuesFactory valuesFactory, IEntityScheduler scheduler): this(valuesFactory, scheduler, new LoroMap()) { }

		public TemplateIdentification(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
		{
			_valuesFactory = valuesFactory;
			_scheduler = scheduler;
			// _map must be set before the properties below, because they read it through the
			// LoroMap getter; any earlier, they would receive the field's default null.
			_map = values;
			Uuid_ = new OptionalGuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
			Name_ = new StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
			SlideUuid_ = new GuidObservableProperty("slide_uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
			SlideName_ = new StringObservableProperty("slide_name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
			SlideIndex_ = new UintObservableProperty("slide_index", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
			_linkedDisposables = new CompositeDisposable();
			// Emits whenever any of the five properties emits; the merge is built once, over the
			// property instances created just above.
			WhenChangeHappens = Observable.Merge(Uuid_.WhenChangeHappens, Name_.WhenChangeHappens, SlideUuid_.WhenChangeHappens, SlideName_.WhenChangeHappens, SlideIndex_.WhenChangeHappens);
		}

		public void Connect(IParent parent)
		{
			Uuid_.Connect(parent);
			Name_.Connect(parent);
			SlideUuid_.Connect(parent);
			SlideName_.Connect(parent);
			SlideIndex_.Connect(parent);
		}

		/// <summary>
		/// Disposes linked subscriptions first, then each property, then the map. The map disposed
		/// is whatever _map holds at this point, including one passed to the constructor or to
		/// UpdateMap, so the entity owns it.
		/// </summary>
		public void Dispose()
		{
			_linkedDisposables.Dispose();

			Uuid_.Dispose();
			Name_.Dispose();
			SlideUuid_.Dispose();
			SlideName_.Dispose();
			SlideIndex_.Dispose();

			LoroMap.Dispose();
		}

		/// <summary>
		/// Every property receives the identical path and diff; nothing is filtered at this level.
		/// </summary>
		public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
		{
			Uuid_.OnDiff(path, diff);
			Name_.OnDiff(path, diff);
			SlideUuid_.OnDiff(path, diff);
			SlideName_.OnDiff(path, diff);
			SlideIndex_.OnDiff(path, diff);
		}

		/// <summary>
		/// Once Dispose or ReleaseLinkedDisposables has run, the composite is disposed, and
		/// System.Reactive's CompositeDisposable then disposes any newly added item at once instead
		/// of keeping it.
		/// </summary>
		public void RegisterLinkedDisposable(IDisposable disposable)
		{
			_linkedDisposables.Add(disposable);
		}

		/// <summary>
		/// Releases only this entity's own set; no child's ReleaseLinkedDisposables is called here,
		/// unlike the entities that hold collections.
		/// </summary>
		public void ReleaseLinkedDisposables()
		{
			_linkedDisposables.Dispose();
		}

		/// <summary>
		/// Uuid is an optional Guid? while SlideUuid is a required Guid; both are handed out only
		/// as the read-only interface type.
		/// </summary>
		public IObservableProperty<Guid?> Uuid => Uuid_;
		public IObservableProperty<string> Name => Name_;
		public IObservableProperty<Guid> SlideUuid => SlideUuid_;
		public IObservableProperty<string> SlideName => SlideName_;
		public IObservableProperty<uint> SlideIndex => SlideIndex_;
	}

	partial class TemplateIdentification : ITemplateIdentification, Pro.Entity.Properties.IInternalEntity
	{
	    private readonly ValuesFactory _valuesFactory;
	    private readonly IEntityScheduler _scheduler;
	    private LoroMap _map;
	    public OptionalGuidObservableProperty Uuid_;
	    public StringObservableProperty Name_;
	    public GuidObservableProperty SlideUuid_;
	    public StringObservableProperty SlideName_;
	    public UintObservableProperty SlideIndex_;
	    private CompositeDisposable _linkedDisposables;
	    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
	}

	public partial interface ITemplateIdentification : IEntity
	{
	    IObservableProperty<Guid?> Uuid { get; }
	    IObservableProperty<string> Name { get; }
	    IObservableProperty<Guid> SlideUuid { get; }
	    IObservableProperty<string> SlideName { get; }
	    IObservableProperty<uint> SlideIndex { get; }
	}
}
