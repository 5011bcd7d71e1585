/*
 * Builds the entity wrappers for the data-link variants of a slide element. Each wrapper sits over
 * one LoroMap and binds named map keys to observable properties or collections. The constructor
 * stores the map, builds one child per key from it, and merges the children's change streams into
 * WhenChangeHappens. Connect attaches a parent afterwards, OnDiff passes each incoming diff to
 * every child, and UpdateMap swaps the backing map and pushes the new one down to each child.
 * Dispose releases the registered linked disposables first, then the children, then the map
 * itself, so a wrapper owns the map it holds. Variants with no keys keep the same members with
 * empty bodies.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Common;
using Pro.Entity;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

public partial interface ISlide
{
  public partial class Types
  {
    public partial interface IElement
    {
      public partial class Types
      {
        public partial interface IDataLink
        {
          public partial class Types
          {
            // AlternateElementText
            internal sealed partial class AlternateElementText : IDisposable
            {
              /// <summary>
              /// Both properties are keyed into the same map, under "other_element_uuid" and
              /// "other_element_name". The parent may be null here and attached later through
              /// Connect. The Guid? and string? types let each value be absent.
              /// </summary>
              public AlternateElementText(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
              {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // The key string is the entry name inside the map. If it is renamed, data already
                // stored under the old name is no longer read.
                OtherElementUuid_ = new OptionalGuidObservableProperty("other_element_uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                OtherElementName_ = new OptionalStringObservableProperty("other_element_name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

                _linkedDisposables = new CompositeDisposable();
                // Built only after both properties exist, because Merge subscribes to their
                // streams as they are at this point. A change from either property surfaces here
                // as one Unit.
                WhenChangeHappens = Observable.Merge(OtherElementUuid_.WhenChangeHappens, OtherElementName_.WhenChangeHappens);
              }

              public IObservableProperty<Guid?> OtherElementUuid => OtherElementUuid_;
              public IObservableProperty<string?> OtherElementName => OtherElementName_;

              /// <summary>
              /// Passes the same parent to each property. This is needed when the constructor
              /// received no parent, because the properties were then built without one.
              /// </summary>
              public void Connect(IParent parent)
              {
                OtherElementUuid_.Connect(parent);
                OtherElementName_.Connect(parent);
              }

              /// <summary>
              /// Linked disposables go first, then the properties, then the map. The map handed to
              /// the constructor is therefore disposed here, and callers must stop using it
              /// afterwards.
              /// </summary>
              public void Dispose()
              {
                _linkedDisposables.Dispose();
                OtherElementUuid_.Dispose();
                OtherElementName_.Dispose();
                LoroMap.Dispose();
              }

              /// <summary>
              /// The path and diff go unchanged to each property in turn. Nothing is trimmed or
              /// filtered at this level.
              /// </summary>
              public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
              {
                OtherElementUuid_.OnDiff(path, diff);
                OtherElementName_.OnDiff(path, diff);
              }

              /// <summary>
              /// Adds to the CompositeDisposable. Once that composite has been disposed by
              /// ReleaseLinkedDisposables or Dispose, Rx disposes any newly added item at once
              /// instead of keeping it.
              /// </summary>
              public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
              /// <summary>
              /// Disposes the composite rather than clearing it, so later registrations are
              /// disposed immediately. No child is reached, because both children are plain value
              /// properties.
              /// </summary>
              public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();
            }

            // AudioCountdown
            internal sealed partial class AudioCountdown : IDisposable
            {
              /// <summary>
              /// Returns whatever map was last assigned, by the constructor or by an UpdateMap
              /// call. The constructor passes this getter to every child.
              /// </summary>
              public LoroMap LoroMap => _map;
              /// <summary>
              /// Replaces the backing map and hands the new one to all four children, so none of
              /// them keeps reading the previous map. The previous map is not disposed here.
              /// </summary>
              public void UpdateMap(LoroMap value)
              {
                _map = value;
                TimerFormat_.UpdateMap(_map);
                TimerFormatString_.UpdateMap(_map);
                ColorTriggers_.UpdateMap(_map);
                IgnoreLoopingAudio_.UpdateMap(_map);
              }

              /// <summary>
              /// Follows the same order as UpdateMap but calls each child's
              /// UpdateMapOnInternalMapUpdate. When a property is added, it has to be added to both
              /// methods or it will keep the stale map on one of the two paths.
              /// </summary>
              public void UpdateMapOnInternalMapUpdate(LoroMap value)
              {
                _map = value;
                TimerFormat_.UpdateMapOnInternalMapUpdate(_map);
                TimerFormatString_.UpdateMapOnInternalMapUpdate(_map);
                ColorTriggers_.UpdateMapOnInternalMapUpdate(_map);
                IgnoreLoopingAudio_.UpdateMapOnInternalMapUpdate(_map);
              }

              /// <summary>
              /// Creates a fresh, empty LoroMap that this entity then owns and disposes. No parent
              /// is given, so Connect must attach one.
              /// </summary>
              public AudioCountdown(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
              {
              }

              /// <summary>
              /// The main constructor. Children are created against the supplied map, and each
              /// receives the optional parent and the factory's error reporter.
              /// </summary>
              public AudioCountdown(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
              {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Must come before the children are built. They receive the map through the
                // LoroMap getter, which reads _map; with the steps swapped, every child would be
                // given null.
                _map = values;
                // A complex property needs the ValuesFactory so it can create the nested
                // timer-format entity stored under "timer_format".
                TimerFormat_ = new ComplexObservableProperty<ITimer.Types.IFormat>("timer_format", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                TimerFormatString_ = new StringObservableProperty("timer_format_string", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // A collection of ColorTrigger entities kept under the "color_triggers" key. Note
                // that its constructor takes the map before the key, unlike the properties.
                ColorTriggers_ = new MapCollection<ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger>(LoroMap, "color_triggers", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                IgnoreLoopingAudio_ = new BoolObservableProperty("ignore_looping_audio", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

                _linkedDisposables = new CompositeDisposable();
                // Merges all four child streams, so a change to any key, including inside the
                // trigger collection, produces a notification here. UpdateMap keeps the same child
                // objects, so this stream stays valid across map swaps.
                WhenChangeHappens = Observable.Merge(TimerFormat_.WhenChangeHappens, TimerFormatString_.WhenChangeHappens, ColorTriggers_.WhenChangeHappens, IgnoreLoopingAudio_.WhenChangeHappens);
              }

              public IComplexObservableProperty<ITimer.Types.IFormat> TimerFormat => TimerFormat_;
              public IObservableProperty<string> TimerFormatString => TimerFormatString_;
              public IComplexCollection<ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger> ColorTriggers => ColorTriggers_;
              public IObservableProperty<bool> IgnoreLoopingAudio => IgnoreLoopingAudio_;

              /// <summary>
              /// Forwards the parent to the three properties and the collection in declaration
              /// order.
              /// </summary>
              public void Connect(IParent parent)
              {
                TimerFormat_.Connect(parent);
                TimerFormatString_.Connect(parent);
                ColorTriggers_.Connect(parent);
                IgnoreLoopingAudio_.Connect(parent);
              }

              /// <summary>
              /// Disposes linked disposables, then each of the four children, then the backing map.
              /// </summary>
              public void Dispose()
              {
                _linkedDisposables.Dispose();
                TimerFormat_.Dispose();
                TimerFormatString_.Dispose();
                ColorTriggers_.Dispose();
                IgnoreLoopingAudio_.Dispose();
                LoroMap.Dispose();
              }

              /// <summary>
              /// Each child receives the full path and diff.
              /// </summary>
              public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
              {
                TimerFormat_.OnDiff(path, diff);
                TimerFormatString_.OnDiff(path, diff);
                ColorTriggers_.OnDiff(path, diff);
                IgnoreLoopingAudio_.OnDiff(path, diff);
              }

              /// <summary>
              /// Registers a disposable whose lifetime is tied to this entity. It is disposed by
              /// ReleaseLinkedDisposables or Dispose.
              /// </summary>
              public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

              /// <summary>
              /// Disposes this entity's own composite, then cascades only into the children that
              /// hold nested entities, TimerFormat_ and ColorTriggers_. The string and bool
              /// properties are skipped.
              /// </summary>
              public void ReleaseLinkedDisposables()
              {
                _linkedDisposables.Dispose();
                TimerFormat_.ReleaseLinkedDisposables();
                ColorTriggers_.ReleaseLinkedDisposables();
              }
            }

            partial class AudioCountdown : IAudioCountdown, Pro.Entity.Properties.IInternalEntity
            {
                /// <summary>
                /// Kept so UpdateMap and the children can keep sharing the same factory for nested
                /// entities.
                /// </summary>
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                /// <summary>
                /// Not readonly, because both UpdateMap methods reassign it.
                /// </summary>
                private LoroMap _map;
                /// <summary>
                /// The public fields hold the concrete child types so this class can call
                /// UpdateMap, OnDiff, Connect and Dispose on them. The interface properties expose
                /// them through narrower types.
                /// </summary>
                public ComplexObservableProperty<ITimer.Types.IFormat> TimerFormat_;
                public StringObservableProperty TimerFormatString_;
                public MapCollection<ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger> ColorTriggers_;
                public BoolObservableProperty IgnoreLoopingAudio_;
                private CompositeDisposable _linkedDisposables;
                /// <summary>
                /// Assigned once, in the constructor.
                /// </summary>
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IAudioCountdown : IEntity
            {
                /// <summary>
                /// Read-only view of the entity. Callers get the properties and the collection but
                /// not the map-swapping or lifecycle members.
                /// </summary>
                IComplexObservableProperty<ITimer.Types.IFormat> TimerFormat { get; }
                IObservableProperty<string> TimerFormatString { get; }
                IComplexCollection<ISlide.Types.IElement.Types.IDataLink.Types.IColorTrigger> ColorTriggers { get; }
                IObservableProperty<bool> IgnoreLoopingAudio { get; }
            }

            // AutoAdvanceTimeRemaining
            internal sealed partial class AutoAdvanceTimeRemaining : IDisposable
            {
              /// <summary>
              /// The getter that the constructor hands to both children.
              /// </summary>
              public LoroMap LoroMap => _map;
              /// <summary>
              /// Moves both children onto the new map.
              /// </summary>
              public void UpdateMap(LoroMap value)
              {
                _map = value;
                AutoAdvanceSource_.UpdateMap(_map);
                TimerFormat_.UpdateMap(_map);
              }

              /// <summary>
              /// Parallel to UpdateMap, through the children's internal-update path.
              /// </summary>
              public void UpdateMapOnInternalMapUpdate(LoroMap value)
              {
                _map = value;
                AutoAdvanceSource_.UpdateMapOnInternalMapUpdate(_map);
                TimerFormat_.UpdateMapOnInternalMapUpdate(_map);
              }

              /// <summary>
              /// Owns a new empty map and starts without a parent.
              /// </summary>
              public AutoAdvanceTimeRemaining(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
              {
              }

              /// <summary>
              /// Builds an enum property and a complex timer-format property over the same map.
              /// </summary>
              public AutoAdvanceTimeRemaining(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
              {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Assigned before the children so that LoroMap is not null when they read it.
                _map = values;
                // The enum type is nested under IAutoAdvanceTimeRemaining and stored under
                // "auto_advance_source".
                AutoAdvanceSource_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining.Types.AutoAdvanceSource>("auto_advance_source", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Uses the same "timer_format" key and type as AudioCountdown. The two entities
                // still read separate maps.
                TimerFormat_ = new ComplexObservableProperty<ITimer.Types.IFormat>("timer_format", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);

                _linkedDisposables = new CompositeDisposable();
                // Emits when either the source or the format changes.
                WhenChangeHappens = Observable.Merge(AutoAdvanceSource_.WhenChangeHappens, TimerFormat_.WhenChangeHappens);
              }

              public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining.Types.AutoAdvanceSource> AutoAdvanceSource => AutoAdvanceSource_;
              public IComplexObservableProperty<ITimer.Types.IFormat> TimerFormat => TimerFormat_;

              /// <summary>
              /// Attaches the parent to both children.
              /// </summary>
              public void Connect(IParent parent)
              {
                AutoAdvanceSource_.Connect(parent);
                TimerFormat_.Connect(parent);
              }

              /// <summary>
              /// Same teardown order as the other wrappers, ending with the owned map.
              /// </summary>
              public void Dispose()
              {
                _linkedDisposables.Dispose();
                AutoAdvanceSource_.Dispose();
                TimerFormat_.Dispose();
                LoroMap.Dispose();
              }

              /// <summary>
              /// Passes the diff to both children unchanged.
              /// </summary>
              public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
              {
                AutoAdvanceSource_.OnDiff(path, diff);
                TimerFormat_.OnDiff(path, diff);
              }

              /// <summary>
              /// Adds to the composite that ReleaseLinkedDisposables and Dispose tear down.
              /// </summary>
              public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

              /// <summary>
              /// Cascades only into TimerFormat_, because the enum property has no nested entity to
              /// release.
              /// </summary>
              public void ReleaseLinkedDisposables()
              {
                _linkedDisposables.Dispose();
                TimerFormat_.ReleaseLinkedDisposables();
              }
            }

            partial class AutoAdvanceTimeRemaining : IAutoAdvanceTimeRemaining, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                /// <summary>
                /// Reassigned by both UpdateMap methods.
                /// </summary>
                private LoroMap _map;
                /// <summary>
                /// Concrete type so lifecycle calls can reach it.
                /// </summary>
                public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining.Types.AutoAdvanceSource> AutoAdvanceSource_;
                public ComplexObservableProperty<ITimer.Types.IFormat> TimerFormat_;
                private CompositeDisposable _linkedDisposables;
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IAutoAdvanceTimeRemaining : IEntity
            {
                /// <summary>
                /// Public surface: the source enum and the nested format.
                /// </summary>
                IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IAutoAdvanceTimeRemaining.Types.AutoAdvanceSource> AutoAdvanceSource { get; }
                IComplexObservableProperty<ITimer.Types.IFormat> TimerFormat { get; }
            }

            // CcliText
            internal sealed partial class CcliText : IDisposable
            {
              /// <summary>
              /// A variant with no keys of its own still holds a map, so it can be swapped and
              /// disposed like the others.
              /// </summary>
              public LoroMap LoroMap => _map;
              /// <summary>
              /// Only the reference changes, because there are no children to update.
              /// </summary>
              public void UpdateMap(LoroMap value)
              {
                _map = value;
              }

              /// <summary>
              /// Same as UpdateMap, since nothing sits below this entity.
              /// </summary>
              public void UpdateMapOnInternalMapUpdate(LoroMap value)
              {
                _map = value;
              }

              /// <summary>
              /// Creates and owns an empty map.
              /// </summary>
              public CcliText(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
              {
              }

              /// <summary>
              /// Sets up only the map, the shared services and the linked-disposable set.
              /// </summary>
              public CcliText(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
              {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;

                _linkedDisposables = new CompositeDisposable();
                // Merge with no sources produces a stream that never emits a change. It still
                // gives subscribers a non-null WhenChangeHappens.
                WhenChangeHappens = Observable.Merge<Unit>();
              }

              /// <summary>
              /// Left empty because there is no child to receive the parent.
              /// </summary>
              public void Connect(IParent parent)
              {
              }

              /// <summary>
              /// Releases linked disposables and then disposes the owned map.
              /// </summary>
              public void Dispose()
              {
                _linkedDisposables.Dispose();
                LoroMap.Dispose();
              }

              /// <summary>
              /// Ignores diffs, since no property is bound to any key.
              /// </summary>
              public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
              {
              }

              /// <summary>
              /// Same registration rule as the other wrappers: after disposal, added items are
              /// disposed immediately.
              /// </summary>
              public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

              /// <summary>
              /// Only its own composite is released.
              /// </summary>
              public void ReleaseLinkedDisposables()
              {
                _linkedDisposables.Dispose();
              }
            }

            partial class CcliText : ICcliText, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                /// <summary>
                /// Reassigned by UpdateMap, even though no child reads it.
                /// </summary>
                private LoroMap _map;
                private CompositeDisposable _linkedDisposables;
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface ICcliText : IEntity
            {
            }

            // CaptureStatusColor
            internal sealed partial class CaptureStatusColor : IDisposable
            {
              /// <summary>
              /// The map is held only so it can be swapped and disposed.
              /// </summary>
              public LoroMap LoroMap => _map;
              /// <summary>
              /// Swaps the reference; there are no children to update.
              /// </summary>
              public void UpdateMap(LoroMap value)
              {
                _map = value;
              }

              public void UpdateMapOnInternalMapUpdate(LoroMap value)
              {
                _map = value;
              }

              /// <summary>
              /// The fresh map is owned here and disposed with the entity.
              /// </summary>
              public CaptureStatusColor(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
              {
              }

              public CaptureStatusColor(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
              {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;

                _linkedDisposables = new CompositeDisposable();
                // An empty merge, so subscribers never see a change from this entity.
                WhenChangeHappens = Observable.Merge<Unit>();
              }

              /// <summary>
              /// No children, so the parent is not stored.
              /// </summary>
              public void Connect(IParent parent)
              {
              }

              /// <summary>
              /// Disposes linked items and then the owned map.
              /// </summary>
              public void Dispose()
              {
                _linkedDisposables.Dispose();
                LoroMap.Dispose();
              }

              /// <summary>
              /// Diffs are ignored.
              /// </summary>
              public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
              {
              }

              public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

              /// <summary>
              /// Releases only this entity's own composite.
              /// </summary>
              public void ReleaseLinkedDisposables()
              {
                _linkedDisposables.Dispose();
              }
            }

            partial class CaptureStatusColor : ICaptureStatusColor, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                private CompositeDisposable _linkedDisposables;
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface ICaptureStatusColor : IEntity
            {
            }

            // CaptureStatusText
            internal sealed partial class CaptureStatusText : IDisposable
            {
              /// <summary>
              /// Read by the union property during construction.
              /// </summary>
              public LoroMap LoroMap => _map;
              /// <summary>
              /// Hands the new map to the single union property.
              /// </summary>
              public void UpdateMap(LoroMap value)
              {
                _map = value;
                TextType_.UpdateMap(_map);
              }

              /// <summary>
              /// Internal-update counterpart of UpdateMap for the same single child.
              /// </summary>
              public void UpdateMapOnInternalMapUpdate(LoroMap value)
              {
                _map = value;
                TextType_.UpdateMapOnInternalMapUpdate(_map);
              }

              /// <summary>
              /// Starts with an owned empty map and no parent.
              /// </summary>
              public CaptureStatusText(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
              {
              }

              /// <summary>
              /// Builds one optional union property whose concrete case is produced by a
              /// type-specific factory.
              /// </summary>
              public CaptureStatusText(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
              {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // The key is spelled "TextType", unlike the snake_case keys elsewhere. It has to
                // stay exactly that to keep reading stored data. A new TextTypeFactory is built
                // for each entity from the same ValuesFactory and scheduler, so union cases share
                // this entity's services.
                TextType_ = new OptionalUnionObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType>(
                  "TextType",
                  LoroMap,
                  new ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.TextTypeFactory(_valuesFactory, _scheduler),
                  _scheduler,
                  _valuesFactory.ErrorReporter,
                  parent);

                _linkedDisposables = new CompositeDisposable();
                // Has only one source, so it emits exactly when the union property does.
                WhenChangeHappens = Observable.Merge(TextType_.WhenChangeHappens);
              }

              /// <summary>
              /// Exposed as a complex property, so callers work with the nested text-type entity
              /// rather than a raw value.
              /// </summary>
              public IComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType> TextType => TextType_;

              /// <summary>
              /// Attaches the parent to the union property.
              /// </summary>
              public void Connect(IParent parent)
              {
                TextType_.Connect(parent);
              }

              /// <summary>
              /// Disposes linked items, then the union property, then the map.
              /// </summary>
              public void Dispose()
              {
                _linkedDisposables.Dispose();
                TextType_.Dispose();
                LoroMap.Dispose();
              }

              /// <summary>
              /// Passes the diff to the union property unchanged.
              /// </summary>
              public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
              {
                TextType_.OnDiff(path, diff);
              }

              /// <summary>
              /// Tied to this entity's lifetime.
              /// </summary>
              public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

              /// <summary>
              /// Also cascades into TextType_, since the union holds a nested entity with its own
              /// linked disposables.
              /// </summary>
              public void ReleaseLinkedDisposables()
              {
                _linkedDisposables.Dispose();
                TextType_.ReleaseLinkedDisposables();
              }
            }

            partial class CaptureStatusText : ICaptureStatusText, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                /// <summary>
                /// Concrete union type, so this class can call UpdateMap and the lifecycle members
                /// on it.
                /// </summary>
                public OptionalUnionObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType> TextType_;
                private CompositeDisposable _linkedDisposables;
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface ICaptureStatusText : IEntity
            {
                /// <summary>
                /// Public view of the union-typed text setting.
                /// </summary>
                IComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.ITextType> TextType { get; }
            }

            // ChordChart
            internal sealed partial class ChordChart : IDisposable
            {
              /// <summary>
              /// Keeps the map only for swapping and disposal, because this variant binds no keys.
              /// </summary>
              public LoroMap LoroMap => _map;
              /// <summary>
              /// Swaps the reference; there are no children.
              /// </summary>
              public void UpdateMap(LoroMap value)
              {
                _map = value;
              }

              public void UpdateMapOnInternalMapUpdate(LoroMap value)
              {
                _map = value;
              }

              /// <summary>
              /// Owns a fresh map.
              /// </summary>
              public ChordChart(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
              {
              }

              public ChordChart(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
              {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;

                _linkedDisposables = new CompositeDisposable();
                // A merge over nothing, so changes are never reported.
                WhenChangeHappens = Observable.Merge<Unit>();
              }

              /// <summary>
              /// Nothing to connect.
              /// </summary>
              public void Connect(IParent parent)
              {
              }

              /// <summary>
              /// Disposes linked items and then the owned map.
              /// </summary>
              public void Dispose()
              {
                _linkedDisposables.Dispose();
                LoroMap.Dispose();
              }

              /// <summary>
              /// Diffs are ignored.
              /// </summary>
              public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
              {
              }

              public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

              /// <summary>
              /// Releases only its own composite.
              /// </summary>
              public void ReleaseLinkedDisposables()
              {
                _linkedDisposables.Dispose();
              }
            }

            partial class ChordChart : IChordChart, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                private CompositeDisposable _linkedDisposables;
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IChordChart : IEntity
            {
            }

            // ChordProChart
            internal sealed partial class ChordProChart : IDisposable
            {
              /// <summary>
              /// Exposes the map that is swapped and disposed.
              /// </summary>
              public LoroMap LoroMap => _map;
              /// <summary>
              /// Swaps the reference only.
              /// </summary>
              public void UpdateMap(LoroMap value)
              {
                _map = value;
              }

              public void UpdateMapOnInternalMapUpdate(LoroMap value)
              {
                _map = value;
              }

              /// <summary>
              /// Owns a fresh map.
              /// </summary>
              public ChordProChart(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
              {
              }

              public ChordProChart(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
              {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;

                _linkedDisposables = new CompositeDisposable();
                // An empty merge, so this entity never signals a change.
                WhenChangeHappens = Observable.Merge<Unit>();
              }

              /// <summary>
              /// Nothing to connect.
              /// </summary>
              public void Connect(IParent parent)
              {
              }

              /// <summary>
              /// Disposes linked items and then the owned map.
              /// </summary>
              public void Dispose()
              {
                _linkedDisposables.Dispose();
                LoroMap.Dispose();
              }

              /// <summary>
              /// Diffs are ignored.
              /// </summary>
              public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
              {
              }

              public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

              /// <summary>
              /// Releases only its own composite.
              /// </summary>
              public void ReleaseLinkedDisposables()
              {
                _linkedDisposables.Dispose();
              }
            }

            partial class ChordProChart : IChordProChart, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                private CompositeDisposable _linkedDisposables;
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IChordProChart : IEntity
            {
            }

            // ClockText
            internal sealed partial class ClockText : IDisposable
            {
              /// <summary>
              /// Read by both children during construction.
              /// </summary>
              public LoroMap LoroMap => _map;
              /// <summary>
              /// Moves both the format string and the nested format onto the new map.
              /// </summary>
              public void UpdateMap(LoroMap value)
              {
                _map = value;
                ClockFormatString_.UpdateMap(_map);
                Format_.UpdateMap(_map);
              }

              /// <summary>
              /// Parallel internal-update path for the same two children.
              /// </summary>
              public void UpdateMapOnInternalMapUpdate(LoroMap value)
              {
                _map = value;
                ClockFormatString_.UpdateMapOnInternalMapUpdate(_map);
                Format_.UpdateMapOnInternalMapUpdate(_map);
              }

              /// <summary>
              /// Owns a fresh map and starts without a parent.
              /// </summary>
              public ClockText(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
              {
              }

              /// <summary>
              /// Pairs a plain string key with a nested clock-format entity.
              /// </summary>
              public ClockText(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
              {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Set before the children read it through LoroMap.
                _map = values;
                ClockFormatString_ = new StringObservableProperty("clock_format_string", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Needs the ValuesFactory to create the nested IClock format entity under
                // "format".
                Format_ = new ComplexObservableProperty<IClock.Types.IFormat>("format", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);

                _linkedDisposables = new CompositeDisposable();
                // Emits when either the string or the nested format changes.
                WhenChangeHappens = Observable.Merge(ClockFormatString_.WhenChangeHappens, Format_.WhenChangeHappens);
              }

              public IObservableProperty<string> ClockFormatString => ClockFormatString_;
              public IComplexObservableProperty<IClock.Types.IFormat> Format => Format_;

              /// <summary>
              /// Attaches the parent to both children.
              /// </summary>
              public void Connect(IParent parent)
              {
                ClockFormatString_.Connect(parent);
                Format_.Connect(parent);
              }

              /// <summary>
              /// Disposes linked items, then both children, then the owned map.
              /// </summary>
              public void Dispose()
              {
                _linkedDisposables.Dispose();
                ClockFormatString_.Dispose();
                Format_.Dispose();
                LoroMap.Dispose();
              }

              /// <summary>
              /// Passes the diff to both children unchanged.
              /// </summary>
              public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
              {
                ClockFormatString_.OnDiff(path, diff);
                Format_.OnDiff(path, diff);
              }

              /// <summary>
              /// Tied to this entity's lifetime.
              /// </summary>
              public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

              /// <summary>
              /// Cascades only into Format_. The string property is skipped.
              /// </summary>
              public void ReleaseLinkedDisposables()
              {
                _linkedDisposables.Dispose();
                Format_.ReleaseLinkedDisposables();
              }
            }

            partial class ClockText : IClockText, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                /// <summary>
                /// Concrete child types let this class drive their lifecycle.
                /// </summary>
                public StringObservableProperty ClockFormatString_;
                public ComplexObservableProperty<IClock.Types.IFormat> Format_;
                private CompositeDisposable _linkedDisposables;
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IClockText : IEntity
            {
                /// <summary>
                /// Public view: the format string and the nested clock format.
                /// </summary>
                IObservableProperty<string> ClockFormatString { get; }
                IComplexObservableProperty<IClock.Types.IFormat> Format { get; }
            }

            // ColorTrigger
            internal sealed partial class ColorTrigger : IDisposable
            {
              /// <summary>
              /// Read by both children when they are built.
              /// </summary>
              public LoroMap LoroMap => _map;
              /// <summary>
              /// Moves the time and color properties onto the new map. This happens, for example,
              /// when the collection that holds this trigger swaps its maps.
              /// </summary>
              public void UpdateMap(LoroMap value)
              {
                _map = value;
                Time_.UpdateMap(_map);
                Color_.UpdateMap(_map);
              }

              /// <summary>
              /// Internal-update counterpart for both children.
              /// </summary>
              public void UpdateMapOnInternalMapUpdate(LoroMap value)
              {
                _map = value;
                Time_.UpdateMapOnInternalMapUpdate(_map);
                Color_.UpdateMapOnInternalMapUpdate(_map);
              }

              /// <summary>
              /// Owns a fresh map, for a trigger created outside an existing collection map.
              /// </summary>
              public ColorTrigger(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
              {
              }

              /// <summary>
              /// The element type held by AudioCountdown's color_triggers collection.
              /// </summary>
              public ColorTrigger(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
              {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // Stores the trigger time as a double under "time".
                Time_ = new DoubleObservableProperty("time", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Color is stored atomically. Values go through ColorExtension.Serialize on write
                // and ColorExtension.Deserialize on read, so both conversions must agree.
                Color_ = new AtomicObservableProperty<Color>("color", LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);

                _linkedDisposables = new CompositeDisposable();
                // Emits when either the time or the color changes.
                WhenChangeHappens = Observable.Merge(Time_.WhenChangeHappens, Color_.WhenChangeHappens);
              }

              public IObservableProperty<double> Time => Time_;
              public IObservableProperty<Color> Color => Color_;

              /// <summary>
              /// Attaches the parent to both properties.
              /// </summary>
              public void Connect(IParent parent)
              {
                Time_.Connect(parent);
                Color_.Connect(parent);
              }

              /// <summary>
              /// Disposes linked items, then both properties, then the owned map.
              /// </summary>
              public void Dispose()
              {
                _linkedDisposables.Dispose();
                Time_.Dispose();
                Color_.Dispose();
                LoroMap.Dispose();
              }

              /// <summary>
              /// Both properties see every diff.
              /// </summary>
              public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
              {
                Time_.OnDiff(path, diff);
                Color_.OnDiff(path, diff);
              }

              /// <summary>
              /// Tied to this trigger's lifetime.
              /// </summary>
              public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

              /// <summary>
              /// No cascade, since both children are value properties.
              /// </summary>
              public void ReleaseLinkedDisposables()
              {
                _linkedDisposables.Dispose();
              }
            }

            partial class ColorTrigger : IColorTrigger, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public DoubleObservableProperty Time_;
                /// <summary>
                /// Concrete atomic type holds the serializer pair given at construction.
                /// </summary>
                public AtomicObservableProperty<Color> Color_;
                private CompositeDisposable _linkedDisposables;
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IColorTrigger : IEntity
            {
                /// <summary>
                /// Public view of one trigger: a time and a color.
                /// </summary>
                IObservableProperty<double> Time { get; }
                IObservableProperty<Color> Color { get; }
            }

            // FileFeed
            internal sealed partial class FileFeed : IDisposable
            {
              /// <summary>
              /// Read by the URL property during construction.
              /// </summary>
              public LoroMap LoroMap => _map;
              /// <summary>
              /// Hands the new map to the URL property.
              /// </summary>
              public void UpdateMap(LoroMap value)
              {
                _map = value;
                Url_.UpdateMap(_map);
              }

              /// <summary>
              /// Internal-update path for the single child.
              /// </summary>
              public void UpdateMapOnInternalMapUpdate(LoroMap value)
              {
                _map = value;
                Url_.UpdateMapOnInternalMapUpdate(_map);
              }

              /// <summary>
              /// Owns a fresh map.
              /// </summary>
              public FileFeed(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
              {
              }

              /// <summary>
              /// Binds a single "url" key.
              /// </summary>
              public FileFeed(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
              {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // Stored atomically through UrlExtension's Serialize and Deserialize pair.
                Url_ = new AtomicObservableProperty<Url>("url", LoroMap, UrlExtension.Deserialize, UrlExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);

                _linkedDisposables = new CompositeDisposable();
                // Has only one source, so it mirrors the URL property's changes.
                WhenChangeHappens = Observable.Merge(Url_.WhenChangeHappens);
              }

              public IObservableProperty<Url> Url => Url_;

              /// <summary>
              /// Attaches the parent to the URL property.
              /// </summary>
              public void Connect(IParent parent)
              {
                Url_.Connect(parent);
              }

              /// <summary>
              /// Disposes linked items, then the property, then the owned map.
              /// </summary>
              public void Dispose()
              {
                _linkedDisposables.Dispose();
                Url_.Dispose();
                LoroMap.Dispose();
              }

              /// <summary>
              /// Passes the diff to the URL property unchanged.
              /// </summary>
              public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
              {
                Url_.OnDiff(path, diff);
              }

              public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

              /// <summary>
              /// No cascade, because the URL is a value property.
              /// </summary>
              public void ReleaseLinkedDisposables()
              {
                _linkedDisposables.Dispose();
              }
            }

            partial class FileFeed : IFileFeed, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public AtomicObservableProperty<Url> Url_;
                private CompositeDisposable _linkedDisposables;
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IFileFeed : IEntity
            {
                /// <summary>
                /// Public view: the feed URL.
                /// </summary>
                IObservableProperty<Url> Url { get; }
            }

            // GroupColor
            internal sealed partial class GroupColor : IDisposable
            {
              /// <summary>
              /// Read by the enum property during construction.
              /// </summary>
              public LoroMap LoroMap => _map;
              /// <summary>
              /// Hands the new map to GroupSource_.
              /// </summary>
              public void UpdateMap(LoroMap value)
              {
                _map = value;
                GroupSource_.UpdateMap(_map);
              }

              /// <summary>
              /// Internal-update path for the single child.
              /// </summary>
              public void UpdateMapOnInternalMapUpdate(LoroMap value)
              {
                _map = value;
                GroupSource_.UpdateMapOnInternalMapUpdate(_map);
              }

              /// <summary>
              /// Owns a fresh map and starts without a parent.
              /// </summary>
              public GroupColor(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
              {
              }

              /// <summary>
              /// Binds one enum key that selects the group source.
              /// </summary>
              public GroupColor(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
              {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // The key is camelCase "groupSource", unlike most keys here. It has to keep
                // exactly this spelling to read existing data.
                GroupSource_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.GroupSourceType>("groupSource", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

                _linkedDisposables = new CompositeDisposable();
                // Emits when the group source changes.
                WhenChangeHappens = Observable.Merge(GroupSource_.WhenChangeHappens);
              }

              public IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.GroupSourceType> GroupSource => GroupSource_;

              /// <summary>
              /// Attaches the parent to the enum property.
              /// </summary>
              public void Connect(IParent parent)
              {
                GroupSource_.Connect(parent);
              }

              /// <summary>
              /// Disposes linked items, then the property, then the owned map.
              /// </summary>
              public void Dispose()
              {
                _linkedDisposables.Dispose();
                GroupSource_.Dispose();
                LoroMap.Dispose();
              }

              /// <summary>
              /// Passes the diff to the enum property unchanged.
              /// </summary>
              public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
              {
                GroupSource_.OnDiff(path, diff);
              }

              public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

              /// <summary>
              /// No cascade, since the only child is a value property.
              /// </summary>
              public void ReleaseLinkedDisposables()
              {
                _linkedDisposables.Dispose();
              }
            }

            partial class GroupColor : IGroupColor, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.GroupSourceType> GroupSource_;
                private CompositeDisposable _linkedDisposables;
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IGroupColor : IEntity
            {
                /// <summary>
                /// Public view: which group source is used.
                /// </summary>
                IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.GroupSourceType> GroupSource { get; }
            }

            // GroupName
            internal sealed partial class GroupName : IDisposable
            {
              /// <summary>
              /// Read by GroupSource_ when it is built.
              /// </summary>
              public LoroMap LoroMap => _map;
              /// <summary>
              /// Moves GroupSource_ onto the new map. It uses the same enum and the same pattern as
              /// GroupColor.
              /// </summary>
              public void UpdateMap(LoroMap value)
              {
                _map = value;
                GroupSource_.UpdateMap(_map);
              }

              /// <summary>
              /// Internal-update counterpart for GroupSource_.
              /// </summary>
              public void UpdateMapOnInternalMapUpdate(LoroMap value)
              {
                _map = value;
                GroupSource_.UpdateMapOnInternalMapUpdate(_map);
              }

              /// <summary>
              /// Creates and owns an empty map and chains to the full constructor without a parent.
              /// </summary>
              public GroupName(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
              {
              }
            }
          }
        }
      }
    }
  }
}
