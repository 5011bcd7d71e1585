/*
 * Wraps Loro maps as observable entities for the data-link parts of a slide element: playback
 * marker text, ticker sources, visibility conditions and capture status text. Each entity class
 * keeps a LoroMap and builds property objects (complex, atomic, enum, string or optional-union)
 * bound to named keys in that map. Construction binds the properties, Connect attaches a parent
 * later, OnDiff pushes incoming diffs down to the properties, UpdateMap rebinds them to a
 * replacement map, and Dispose tears down registered disposables, then properties, then the map.
 * Tagged union cases store a "__tag" entry that TextTypeFactory reads back to pick which case
 * class wraps a given map.
 */
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Nito.AsyncEx;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
namespace Pro.Entity;
public partial interface ISlide : IDisposable
{
    public partial class Types
    {
        public partial interface IElement : IDisposable
        {
            public partial class Types
            {
                public partial interface IDataLink : IDisposable
                {
                    public partial class Types
                    {
                        public partial interface IPlaybackMarkerText : IDisposable
                        {
                            public partial class Types
                            {
                                internal sealed partial class Name : IDisposable
                                {
                                    /// <summary>
                                    /// The parent argument is ignored; this method wires nothing to
                                    /// it.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                    }

                                    /// <summary>
                                    /// Disposal runs in a fixed order: registered linked
                                    /// disposables first, then the backing map, so anything
                                    /// registered that touches the map while being disposed still
                                    /// finds it alive.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _linkedDisposables.Dispose();
                                        LoroMap.Dispose();
                                    }

                                    /// <summary>
                                    /// Incoming diffs are ignored here; neither the path nor the
                                    /// diff is inspected.
                                    /// </summary>
                                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                    {
                                    }

                                    /// <summary>
                                    /// Adds to the shared CompositeDisposable; once that composite
                                    /// has been disposed by Dispose or ReleaseLinkedDisposables, Rx
                                    /// disposes anything added afterwards immediately instead of
                                    /// holding it.
                                    /// </summary>
                                    public void RegisterLinkedDisposable(IDisposable disposable)
                                    {
                                        _linkedDisposables.Add(disposable);
                                    }

                                    /// <summary>
                                    /// Disposes the composite itself rather than clearing it, so it
                                    /// stays disposed and any later RegisterLinkedDisposable call
                                    /// releases its item at once.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables()
                                    {
                                        _linkedDisposables.Dispose();
                                    }

                                }

                                internal sealed partial class Time : IDisposable
                                {
                                    #region Properties
                                    /// <summary>
                                    /// For internal use only. 
                                    /// </summary>
                                    public LoroMap LoroMap => this._map;

                                    #endregion

                                    /// <summary>
                                    /// For internal use only. 
                                    /// </summary>
                                    public void UpdateMap(LoroMap value)
                                    {
                                        // The field is set before forwarding so that LoroMap
                                        // already returns the new map by the time Format_ rebinds
                                        // to it.
                                        this._map = value;
                                        // Passes the same map to Format_, so later reads and
                                        // writes of "format" go to the replacement map rather than
                                        // the old one.
                                        this.Format_.UpdateMap(_map);
                                    }

                                    /// <summary>
                                    /// Same rebinding as UpdateMap, but forwards through the
                                    /// property's UpdateMapOnInternalMapUpdate, leaving any
                                    /// difference between the two paths to the property.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                    {
                                        this._map = value;
                                        // Only Format_ is rebound; the linked-disposable composite
                                        // is kept as it is.
                                        this.Format_.UpdateMapOnInternalMapUpdate(_map);
                                    }

                                    /// <summary>
                                    /// Convenience constructor that starts from a new, empty
                                    /// LoroMap and no parent; unlike the tagged union cases,
                                    /// nothing is inserted into the map before the properties bind
                                    /// to it.
                                    /// </summary>
                                    public Time(
                                        ValuesFactory valuesFactory,
                                        IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, new LoroMap(), null)
                                    { }

                                    /// <summary>
                                    /// The supplied map is stored as the backing map and handed to
                                    /// the property as it is; a null parent leaves the property
                                    /// unattached until Connect is called.
                                    /// </summary>
                                    public Time(
                                        ValuesFactory valuesFactory,
                                        IEntityScheduler scheduler,
                                        LoroMap values,
                                        IParent? parent = null)
                                    {
                                        this._valuesFactory = valuesFactory;
                                        this._scheduler = scheduler;
                                        // Must come before Format_ is created, because the
                                        // property is built from the LoroMap getter, which reads
                                        // _map; reversing the order would hand the property an
                                        // unset map.
                                        this._map = values;

                                        // Binds the "format" key of this entity's map to a complex
                                        // property, sharing the values factory, scheduler and the
                                        // factory's error reporter.
                                        Format_ = new ComplexObservableProperty<ITimer.Types.IFormat>("format", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                        // Starts with an empty composite that collects whatever
                                        // callers register through RegisterLinkedDisposable.
                                        _linkedDisposables = new CompositeDisposable() { };
                                        // Merges the change streams of the entity's properties;
                                        // with one property the result emits exactly when Format_
                                        // signals a change.
                                        this.WhenChangeHappens = Observable.Merge(
                                            Format_.WhenChangeHappens
                                        );
                                    }
                                    /// <summary>
                                    /// Lets a parent be attached after construction, for instances
                                    /// built with the two-argument constructor or with a null
                                    /// parent.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                        Format_.Connect(parent);
                                    }

                                    /// <summary>
                                    /// Registered disposables go first, then the property, and the
                                    /// map last, so the property is released before the map it
                                    /// reads from.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _linkedDisposables.Dispose();
                                        Format_.Dispose();
                                        LoroMap.Dispose();
                                    }

                                    /// <summary>
                                    /// The full path and diff go to Format_ unfiltered; deciding
                                    /// whether the diff concerns "format" is left to the property.
                                    /// </summary>
                                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                    {
                                        Format_.OnDiff(path, diff);
                                    }


                                    /// <summary>
                                    /// Items are held until Dispose or ReleaseLinkedDisposables
                                    /// disposes the composite.
                                    /// </summary>
                                    public void RegisterLinkedDisposable(IDisposable disposable)
                                    {
                                        _linkedDisposables.Add(disposable);
                                    }

                                    /// <summary>
                                    /// Besides disposing its own composite, this cascades into
                                    /// Format_, so disposables held by the nested format value are
                                    /// released too.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables()
                                    {
                                        _linkedDisposables.Dispose();
                                        Format_.ReleaseLinkedDisposables();
                                    }
                                    /// <summary>
                                    /// Exposes the same Format_ instance through its read-only
                                    /// interface type.
                                    /// </summary>
                                    public IComplexObservableProperty<ITimer.Types.IFormat> Format => Format_;

                                }

                                partial class Time : ITime, Pro.Entity.Properties.IInternalEntity
                                {
                                    /// <summary>
                                    /// Shared with every property created in the constructor; the
                                    /// properties also take its ErrorReporter.
                                    /// </summary>
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Not readonly because UpdateMap and
                                    /// UpdateMapOnInternalMapUpdate replace the backing map.
                                    /// </summary>
                                    private LoroMap _map;
                                    /// <summary>
                                    /// Public field holding the concrete property; the Format
                                    /// accessor returns this same object.
                                    /// </summary>
                                    public ComplexObservableProperty<ITimer.Types.IFormat> Format_;
                                    /// <summary>
                                    /// Assigned once in the constructor and never replaced, so
                                    /// after Dispose or ReleaseLinkedDisposables it remains
                                    /// disposed.
                                    /// </summary>
                                    private CompositeDisposable _linkedDisposables;
                                    /// <summary>
                                    /// Assigned once in the constructor from the merged property
                                    /// streams.
                                    /// </summary>
                                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                                }

                                public partial interface ITime : IEntity
                                {
                                    /// <summary>
                                    /// Complex property holding the timer format value for this
                                    /// entity.
                                    /// </summary>
                                    IComplexObservableProperty<ITimer.Types.IFormat> Format { get; }
                                }

                                public partial interface ITextType : IDisposable
                                {
                                    internal partial class Name : IDisposable
                                    {
                                        #region Properties
                                        /// <summary>
                                        /// For internal use only. 
                                        /// </summary>
                                        public LoroMap LoroMap => this._map;

                                        #endregion

                                        /// <summary>
                                        /// For internal use only. 
                                        /// </summary>
                                        public void UpdateMap(LoroMap value)
                                        {
                                            // The field changes first so that LoroMap and the
                                            // property agree on the new map.
                                            this._map = value;
                                            // Rebinds the wrapped property to the new map; this
                                            // case holds no other property.
                                            this._Name_.UpdateMap(_map);
                                        }

                                        /// <summary>
                                        /// Rebinds like UpdateMap but through the property's
                                        /// internal-update path.
                                        /// </summary>
                                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                        {
                                            this._map = value;
                                            this._Name_.UpdateMapOnInternalMapUpdate(_map);
                                        }

                                        /// <summary>
                                        /// Builds the map for a fresh Name case: a new map whose
                                        /// "__tag" entry is "name", the value
                                        /// TextTypeFactory.CreateInstance maps back to Name.
                                        /// </summary>
                                        static private LoroMap InitializeMap()
                                        {
                                            var map = new LoroMap();
                                            // Example: a map built here has "__tag" equal to
                                            // "name", so passing it to CreateInstance returns a
                                            // Name wrapping that same map.
                                            map.Insert("__tag", "name".ToLoroValueLike());
                                            return map;
                                        }

                                        /// <summary>
                                        /// Parameterless form used to create a new case: the map
                                        /// comes from InitializeMap, so it is already tagged, and
                                        /// no parent is set.
                                        /// </summary>
                                        public Name(
                                            ValuesFactory valuesFactory,
                                            IEntityScheduler scheduler)
                                            : this(valuesFactory, scheduler, InitializeMap(), null)
                                        { }

                                        /// <summary>
                                        /// Wraps an existing map unchanged; no tag is written here,
                                        /// so a map tagged "name__2" keeps that tag while still
                                        /// being wrapped by Name.
                                        /// </summary>
                                        public Name(
                                            ValuesFactory valuesFactory,
                                            IEntityScheduler scheduler,
                                            LoroMap values,
                                            IParent? parent = null)
                                        {
                                            this._valuesFactory = valuesFactory;
                                            this._scheduler = scheduler;
                                            this._map = values;

                                            // The case payload lives under the key "name" of the
                                            // tagged map, next to the "__tag" entry.
                                            _Name_ = new ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.IName>("name", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                        }
                                        /// <summary>
                                        /// Forwards the parent to the single wrapped property.
                                        /// </summary>
                                        public void Connect(IParent parent)
                                        {
                                            _Name_.Connect(parent);
                                        }

                                        /// <summary>
                                        /// This case has no composite of its own, so disposal is
                                        /// only the property followed by the map.
                                        /// </summary>
                                        public void Dispose()
                                        {
                                            _Name_.Dispose();
                                            LoroMap.Dispose();
                                        }

                                        /// <summary>
                                        /// All diffs go to the wrapped property without filtering.
                                        /// </summary>
                                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                        {
                                            _Name_.OnDiff(path, diff);
                                        }

                                        /// <summary>
                                        /// Releases only what the property holds; this case keeps
                                        /// no disposables of its own.
                                        /// </summary>
                                        public void ReleaseLinkedDisposables()
                                        {
                                            _Name_.ReleaseLinkedDisposables();
                                        }

                                        // ---- Disposable inner data
                                        public void RegisterLinkedDisposable(IDisposable disposable)
                                        {
                                            // Registers on the current Value, read at call time,
                                            // so the disposable becomes tied to whichever inner
                                            // entity is held at that moment rather than to this
                                            // wrapper.
                                            _Name_.Value.RegisterLinkedDisposable(disposable);
                                        }
                                        // ---- Value accessors
                                        public IObservable<Unit> WhenChangeHappens => _Name_.WhenChangeHappens;
                                        /// <summary>
                                        /// Passes through the property's stream of new values.
                                        /// </summary>
                                        public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.IName> WhenValueChanges => _Name_.WhenValueChanges;
                                        /// <summary>
                                        /// Reads the property's current value on each access;
                                        /// nothing is cached here.
                                        /// </summary>
                                        public ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.IName Value => _Name_.Value;
                                        /// <summary>
                                        /// Writes go straight to the property; this wrapper adds no
                                        /// checks or conversions of its own.
                                        /// </summary>
                                        public void Set(ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.IName value)
                                        {
                                            _Name_.Set(value);
                                        }
                                    }

                                    partial class Name : IName, ITextType, Pro.Entity.Properties.IInternalEntity
                                    {
                                        /// <summary>
                                        /// Kept so that constructors and properties share the same
                                        /// values factory and its error reporter.
                                        /// </summary>
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        /// <summary>
                                        /// Replaced by UpdateMap and UpdateMapOnInternalMapUpdate,
                                        /// hence not readonly.
                                        /// </summary>
                                        private LoroMap _map;
                                        /// <summary>
                                        /// Public field holding the single complex property the
                                        /// Name case wraps.
                                        /// </summary>
                                        public ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.IName> _Name_;
                                    }

                                    public partial interface IName : IEntity, ITextType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.IName>
                                    {
                                        /// <summary>
                                        /// Emits the new value of the "name" payload each time the
                                        /// property reports one.
                                        /// </summary>
                                        IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.IName> WhenValueChanges { get; }
                                        /// <summary>
                                        /// Current payload held under the "name" key.
                                        /// </summary>
                                        ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.IName Value { get; }
                                        /// <summary>
                                        /// Replaces the payload stored under the "name" key.
                                        /// </summary>
                                        void Set(ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.IName value);
                                    }
                                    internal partial class Time : IDisposable
                                    {
                                        #region Properties
                                        /// <summary>
                                        /// For internal use only. 
                                        /// </summary>
                                        public LoroMap LoroMap => this._map;

                                        #endregion

                                        /// <summary>
                                        /// For internal use only. 
                                        /// </summary>
                                        public void UpdateMap(LoroMap value)
                                        {
                                            // The field changes first so that LoroMap matches the
                                            // map the property is rebound to.
                                            this._map = value;
                                            // Rebinds the single wrapped property to the new map.
                                            this._Time_.UpdateMap(_map);
                                        }

                                        /// <summary>
                                        /// Same rebinding as UpdateMap, using the property's
                                        /// internal-update variant.
                                        /// </summary>
                                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                        {
                                            this._map = value;
                                            // Forwards the new map through the property's
                                            // internal-update path.
                                            this._Time_.UpdateMapOnInternalMapUpdate(_map);
                                        }

                                        /// <summary>
                                        /// Builds a new map tagged "time", which CreateInstance
                                        /// turns back into this Time case.
                                        /// </summary>
                                        static private LoroMap InitializeMap()
                                        {
                                            var map = new LoroMap();
                                            // Example: a map built here carries "__tag" = "time",
                                            // so the factory's switch takes the "time" arm and
                                            // wraps it in Time.
                                            map.Insert("__tag", "time".ToLoroValueLike());
                                            return map;
                                        }

                                        /// <summary>
                                        /// Creates a new, already tagged case with no parent by way
                                        /// of InitializeMap.
                                        /// </summary>
                                        public Time(
                                            ValuesFactory valuesFactory,
                                            IEntityScheduler scheduler)
                                            : this(valuesFactory, scheduler, InitializeMap(), null)
                                        { }

                                        /// <summary>
                                        /// Wraps a given map without touching its tag, so maps
                                        /// tagged "time" and "time__3" are both wrapped as they
                                        /// are.
                                        /// </summary>
                                        public Time(
                                            ValuesFactory valuesFactory,
                                            IEntityScheduler scheduler,
                                            LoroMap values,
                                            IParent? parent = null)
                                        {
                                            this._valuesFactory = valuesFactory;
                                            this._scheduler = scheduler;
                                            this._map = values;

                                            // The case payload is bound to the "time" key of the
                                            // tagged map.
                                            _Time_ = new ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITime>("time", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                        }
                                        /// <summary>
                                        /// Forwards the parent to the wrapped property only.
                                        /// </summary>
                                        public void Connect(IParent parent)
                                        {
                                            _Time_.Connect(parent);
                                        }

                                        /// <summary>
                                        /// Releases the property first and then the map; this case
                                        /// owns no composite of its own.
                                        /// </summary>
                                        public void Dispose()
                                        {
                                            _Time_.Dispose();
                                            LoroMap.Dispose();
                                        }

                                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                        {
                                            // Diffs are passed through unfiltered to the property.
                                            _Time_.OnDiff(path, diff);
                                        }

                                        public void ReleaseLinkedDisposables()
                                        {
                                            // Releases only what the wrapped property holds.
                                            _Time_.ReleaseLinkedDisposables();
                                        }

                                        // ---- Disposable inner data
                                        public void RegisterLinkedDisposable(IDisposable disposable)
                                        {
                                            // Ties the disposable to the inner entity current at
                                            // call time, through Value, not to this wrapper.
                                            _Time_.Value.RegisterLinkedDisposable(disposable);
                                        }
                                        // ---- Value accessors
                                        public IObservable<Unit> WhenChangeHappens => _Time_.WhenChangeHappens;
                                        /// <summary>
                                        /// Passes through the property's stream of new values.
                                        /// </summary>
                                        public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITime> WhenValueChanges => _Time_.WhenValueChanges;
                                        /// <summary>
                                        /// Reads the property's current value on each access.
                                        /// </summary>
                                        public ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITime Value => _Time_.Value;
                                        /// <summary>
                                        /// Writes are handed straight to the property, with nothing
                                        /// added here.
                                        /// </summary>
                                        public void Set(ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITime value)
                                        {
                                            _Time_.Set(value);
                                        }
                                    }

                                    partial class Time : ITime, ITextType, Pro.Entity.Properties.IInternalEntity
                                    {
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        /// <summary>
                                        /// Reassigned by the two UpdateMap methods.
                                        /// </summary>
                                        private LoroMap _map;
                                        /// <summary>
                                        /// Public field holding the single complex property wrapped
                                        /// by the Time case.
                                        /// </summary>
                                        public ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITime> _Time_;
                                    }

                                    public partial interface ITime : IEntity, ITextType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITime>
                                    {
                                        /// <summary>
                                        /// Emits each new payload stored under "time".
                                        /// </summary>
                                        IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITime> WhenValueChanges { get; }
                                        /// <summary>
                                        /// Current payload under the "time" key.
                                        /// </summary>
                                        ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITime Value { get; }
                                        /// <summary>
                                        /// Replaces the payload under the "time" key.
                                        /// </summary>
                                        void Set(ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITime value);
                                    }
                                }
                                internal partial class TextTypeFactory
                                {
                                    /// <summary>
                                    /// Stores the shared values factory and scheduler, which each
                                    /// case it creates receives.
                                    /// </summary>
                                    public TextTypeFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                                    {
                                        this._valuesFactory = valuesFactory;
                                        this._scheduler = scheduler;
                                    }

                                    /// <summary>
                                    /// Picks the union case from the map's "__tag" string and wraps
                                    /// the same map in it, passing the parent through.
                                    /// </summary>
                                    public ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType CreateInstance(LoroMap map, IParent? parent = null)
                                    {
                                        // Two tags lead to each case: "name" and "name__2" both
                                        // give Name, "time" and "time__3" both give Time; any
                                        // other tag falls to the default arm, which returns null.
                                        return (map.Get("__tag").ToStringValue()) switch
                                        {
                                            "name" => new ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType.Name(_valuesFactory, _scheduler, map, parent),
                                            "name__2" => new ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType.Name(_valuesFactory, _scheduler, map, parent),
                                            "time" => new ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType.Time(_valuesFactory, _scheduler, map, parent),
                                            "time__3" => new ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType.Time(_valuesFactory, _scheduler, map, parent),
                                            _ => null,
                                        };
                                    }
                                    /// <summary>
                                    /// Names the entry this factory selects on, the same "__tag"
                                    /// key that CreateInstance reads and InitializeMap and
                                    /// CreateDefault write.
                                    /// </summary>
                                    public string SelectionKey => "__tag";

                                    /// <summary>
                                    /// Returns a Name wrapping the given map at once, but postpones
                                    /// writing its tag: the tag is only inserted when the caller
                                    /// runs the hook returned through updatedPreCommitHook.
                                    /// </summary>
                                    public ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action? updatedPreCommitHook)
                                    {
                                        // The returned hook chains onto the incoming one, running
                                        // the earlier hook first and inserting the tag after it.
                                        updatedPreCommitHook = () =>
                                        {
                                            // A null incoming hook is skipped, so the chained hook
                                            // then only writes the tag.
                                            preCommitHook?.Invoke();
                                            // Writes "name", so a later CreateInstance on this map
                                            // returns Name, matching the default chosen here.
                                            map.Insert("__tag", "name".ToLoroValueLike());
                                        };

                                        // Uses the four-argument constructor rather than
                                        // InitializeMap, so the map is not tagged until the hook
                                        // runs.
                                        return new ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType.Name(_valuesFactory, _scheduler, map, parent);
                                    }
                                }

                                partial class TextTypeFactory : Pro.Entity.Factory.IUnionValueFactory<ISlide.Types.IElement.Types.IDataLink.Types.IPlaybackMarkerText.Types.ITextType>
                                {
                                    /// <summary>
                                    /// Passed unchanged to every case constructed by CreateInstance
                                    /// and CreateDefault.
                                    /// </summary>
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly IEntityScheduler _scheduler;
                                }
                            }
                        }

                        public partial interface ITicker : IDisposable
                        {
                            public partial class Types
                            {
                                internal sealed partial class FileType : IDisposable
                                {
                                    #region Properties
                                    /// <summary>
                                    /// For internal use only. 
                                    /// </summary>
                                    public LoroMap LoroMap => this._map;

                                    #endregion

                                    /// <summary>
                                    /// For internal use only. 
                                    /// </summary>
                                    public void UpdateMap(LoroMap value)
                                    {
                                        // The field is set first so LoroMap returns the map Url_
                                        // is rebound to.
                                        this._map = value;
                                        // Rebinds the "url" property to the replacement map.
                                        this.Url_.UpdateMap(_map);
                                    }

                                    /// <summary>
                                    /// Same rebinding through the property's internal-update
                                    /// variant.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                    {
                                        this._map = value;
                                        this.Url_.UpdateMapOnInternalMapUpdate(_map);
                                    }

                                    /// <summary>
                                    /// Starts from a new, empty map and no parent; nothing is
                                    /// written to the map here.
                                    /// </summary>
                                    public FileType(
                                        ValuesFactory valuesFactory,
                                        IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, new LoroMap(), null)
                                    { }

                                    /// <summary>
                                    /// Uses the given map as the backing store; a null parent
                                    /// leaves the property to be attached through Connect.
                                    /// </summary>
                                    public FileType(
                                        ValuesFactory valuesFactory,
                                        IEntityScheduler scheduler,
                                        LoroMap values,
                                        IParent? parent = null)
                                    {
                                        this._valuesFactory = valuesFactory;
                                        this._scheduler = scheduler;
                                        // Must precede the property creation, since the property
                                        // is built from the LoroMap getter that reads this field.
                                        this._map = values;

                                        // Binds "url" as an atomic value, converting with
                                        // UrlExtension.Deserialize when read from the map and
                                        // UrlExtension.Serialize when written.
                                        Url_ = new AtomicObservableProperty<Url>("url", LoroMap, UrlExtension.Deserialize, UrlExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
                                        // Collects disposables registered by callers; it is not
                                        // shared with the property.
                                        _linkedDisposables = new CompositeDisposable() { };
                                        // Emits whenever the single Url property reports a change.
                                        this.WhenChangeHappens = Observable.Merge(
                                            Url_.WhenChangeHappens
                                        );
                                    }
                                    /// <summary>
                                    /// Attaches the parent to the one property this entity holds.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                        Url_.Connect(parent);
                                    }

                                    /// <summary>
                                    /// Disposes the registered disposables, then the property, then
                                    /// the map.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _linkedDisposables.Dispose();
                                        Url_.Dispose();
                                        LoroMap.Dispose();
                                    }

                                    /// <summary>
                                    /// Hands every diff to Url_, which decides whether it applies.
                                    /// </summary>
                                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                    {
                                        Url_.OnDiff(path, diff);
                                    }


                                    /// <summary>
                                    /// Items stay in the composite until it is disposed.
                                    /// </summary>
                                    public void RegisterLinkedDisposable(IDisposable disposable)
                                    {
                                        _linkedDisposables.Add(disposable);
                                    }

                                    /// <summary>
                                    /// Only this entity's own composite is disposed here; the
                                    /// atomic Url property is not asked to release anything.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables()
                                    {
                                        _linkedDisposables.Dispose();
                                    }
                                    /// <summary>
                                    /// Exposes Url_ through the read-only observable-property
                                    /// interface.
                                    /// </summary>
                                    public IObservableProperty<Url> Url => Url_;
                                }

                                partial class FileType : IFileType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Replaced by the UpdateMap methods, hence mutable.
                                    /// </summary>
                                    private LoroMap _map;
                                    /// <summary>
                                    /// Public field for the concrete url property returned by Url.
                                    /// </summary>
                                    public AtomicObservableProperty<Url> Url_;
                                    private CompositeDisposable _linkedDisposables;
                                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                                }

                                public partial interface IFileType : IEntity
                                {
                                    /// <summary>
                                    /// Url value stored under the "url" key, converted through
                                    /// UrlExtension.
                                    /// </summary>
                                    IObservableProperty<Url> Url { get; }
                                }
                                internal sealed partial class RssType : IDisposable
                                {
                                    #region Properties
                                    /// <summary>
                                    /// For internal use only. 
                                    /// </summary>
                                    public LoroMap LoroMap => this._map;

                                    #endregion

                                    /// <summary>
                                    /// For internal use only. 
                                    /// </summary>
                                    public void UpdateMap(LoroMap value)
                                    {
                                        // The field changes before either property is rebound, so
                                        // both receive the map LoroMap already returns.
                                        this._map = value;
                                        // Both properties are rebound in turn; leaving one out
                                        // would keep it reading the old map.
                                        this.Url_.UpdateMap(_map);
                                        this.Content_.UpdateMap(_map);
                                    }

                                    /// <summary>
                                    /// Same rebinding as UpdateMap through the internal-update
                                    /// path, applied to both properties in the same order.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                    {
                                        this._map = value;
                                        this.Url_.UpdateMapOnInternalMapUpdate(_map);
                                        this.Content_.UpdateMapOnInternalMapUpdate(_map);
                                    }

                                    /// <summary>
                                    /// Starts from an empty map with no parent.
                                    /// </summary>
                                    public RssType(
                                        ValuesFactory valuesFactory,
                                        IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, new LoroMap(), null)
                                    { }

                                    /// <summary>
                                    /// Uses the supplied map directly as the store for both
                                    /// properties.
                                    /// </summary>
                                    public RssType(
                                        ValuesFactory valuesFactory,
                                        IEntityScheduler scheduler,
                                        LoroMap values,
                                        IParent? parent = null)
                                    {
                                        this._valuesFactory = valuesFactory;
                                        this._scheduler = scheduler;
                                        // Set before either property is built, because both read
                                        // the map through the LoroMap getter.
                                        this._map = values;

                                        // Binds "url" with UrlExtension's converters, as in
                                        // FileType.
                                        Url_ = new AtomicObservableProperty<Url>("url", LoroMap, UrlExtension.Deserialize, UrlExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
                                        // Binds the "content" key as an enum of the ticker's RSS
                                        // content type.
                                        Content_ = new EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IRssType.Types.ContentType>("content", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                                        // Own composite for caller-registered disposables,
                                        // separate from both properties.
                                        _linkedDisposables = new CompositeDisposable() { };
                                        // Merged stream: a change reported by either Url_ or
                                        // Content_ produces one emission here.
                                        this.WhenChangeHappens = Observable.Merge(
                                            Url_.WhenChangeHappens, Content_.WhenChangeHappens
                                        );
                                    }
                                    /// <summary>
                                    /// Both properties get the same parent.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                        Url_.Connect(parent);
                                        Content_.Connect(parent);
                                    }

                                    /// <summary>
                                    /// Registered disposables first, then the two properties in
                                    /// declaration order, then the map.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _linkedDisposables.Dispose();
                                        Url_.Dispose();
                                        Content_.Dispose();
                                        LoroMap.Dispose();
                                    }

                                    /// <summary>
                                    /// Every diff goes to both properties; each decides whether the
                                    /// path concerns its own key.
                                    /// </summary>
                                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                    {
                                        Url_.OnDiff(path, diff);
                                        Content_.OnDiff(path, diff);
                                    }


                                    /// <summary>
                                    /// Kept until the composite is disposed.
                                    /// </summary>
                                    public void RegisterLinkedDisposable(IDisposable disposable)
                                    {
                                        _linkedDisposables.Add(disposable);
                                    }

                                    /// <summary>
                                    /// Disposes only the entity's own composite, without cascading
                                    /// into either property.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables()
                                    {
                                        _linkedDisposables.Dispose();
                                    }
                                    /// <summary>
                                    /// Read-only view of Url_.
                                    /// </summary>
                                    public IObservableProperty<Url> Url => Url_;

                                    /// <summary>
                                    /// Refers to the same ContentType enum the interface names by
                                    /// its full path.
                                    /// </summary>
                                    public IObservableProperty<Types.IRssType.Types.ContentType> Content => Content_;
                                }

                                partial class RssType : IRssType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Mutable because the UpdateMap methods swap it.
                                    /// </summary>
                                    private LoroMap _map;
                                    /// <summary>
                                    /// Public field for the url property shared with the Url
                                    /// accessor.
                                    /// </summary>
                                    public AtomicObservableProperty<Url> Url_;
                                    /// <summary>
                                    /// Public field for the content enum property shared with the
                                    /// Content accessor.
                                    /// </summary>
                                    public EnumObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IRssType.Types.ContentType> Content_;
                                    private CompositeDisposable _linkedDisposables;
                                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                                }

                                public partial interface IRssType : IEntity
                                {
                                    /// <summary>
                                    /// Url value under "url", converted by UrlExtension.
                                    /// </summary>
                                    IObservableProperty<Url> Url { get; }
                                    /// <summary>
                                    /// Enum value under the "content" key.
                                    /// </summary>
                                    IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ITicker.Types.IRssType.Types.ContentType> Content { get; }
                                }
                                internal sealed partial class TextType : IDisposable
                                {
                                    #region Properties
                                    /// <summary>
                                    /// For internal use only. 
                                    /// </summary>
                                    public LoroMap LoroMap => this._map;

                                    #endregion

                                    /// <summary>
                                    /// For internal use only. 
                                    /// </summary>
                                    public void UpdateMap(LoroMap value)
                                    {
                                        // The field changes first so LoroMap agrees with the
                                        // rebound property.
                                        this._map = value;
                                        // Rebinds the "text" property to the replacement map.
                                        this.Text_.UpdateMap(_map);
                                    }

                                    /// <summary>
                                    /// Same rebinding via the property's internal-update variant.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                    {
                                        this._map = value;
                                        this.Text_.UpdateMapOnInternalMapUpdate(_map);
                                    }

                                    /// <summary>
                                    /// Empty map, no parent; nothing is written to the map here.
                                    /// </summary>
                                    public TextType(
                                        ValuesFactory valuesFactory,
                                        IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, new LoroMap(), null)
                                    { }

                                    /// <summary>
                                    /// The supplied map becomes the backing store unchanged.
                                    /// </summary>
                                    public TextType(
                                        ValuesFactory valuesFactory,
                                        IEntityScheduler scheduler,
                                        LoroMap values,
                                        IParent? parent = null)
                                    {
                                        this._valuesFactory = valuesFactory;
                                        this._scheduler = scheduler;
                                        // Needs to precede Text_ creation, since the property
                                        // reads the map through LoroMap.
                                        this._map = values;

                                        // Binds the "text" key as a string property.
                                        Text_ = new StringObservableProperty("text", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                                        // Own composite for registered disposables.
                                        _linkedDisposables = new CompositeDisposable() { };
                                        // Emits whenever the text property reports a change.
                                        this.WhenChangeHappens = Observable.Merge(
                                            Text_.WhenChangeHappens
                                        );
                                    }
                                    /// <summary>
                                    /// Forwards the parent to the text property.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                        Text_.Connect(parent);
                                    }

                                    /// <summary>
                                    /// Disposes registered disposables, then the property, then the
                                    /// map.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _linkedDisposables.Dispose();
                                        Text_.Dispose();
                                        LoroMap.Dispose();
                                    }

                                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                    {
                                        // Diffs go to the text property unfiltered.
                                        Text_.OnDiff(path, diff);
                                    }


                                    /// <summary>
                                    /// Held until the composite is disposed.
                                    /// </summary>
                                    public void RegisterLinkedDisposable(IDisposable disposable)
                                    {
                                        _linkedDisposables.Add(disposable);
                                    }

                                    /// <summary>
                                    /// Disposes the entity's own composite only; the string
                                    /// property is left as is.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables()
                                    {
                                        _linkedDisposables.Dispose();
                                    }
                                    /// <summary>
                                    /// Read-only view of Text_.
                                    /// </summary>
                                    public IObservableProperty<string> Text => Text_;
                                }

                                partial class TextType : ITextType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Mutable so that the UpdateMap methods can swap it.
                                    /// </summary>
                                    private LoroMap _map;
                                    /// <summary>
                                    /// Public field for the string property behind Text.
                                    /// </summary>
                                    public StringObservableProperty Text_;
                                    private CompositeDisposable _linkedDisposables;
                                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                                }

                                public partial interface ITextType : IEntity
                                {
                                    /// <summary>
                                    /// Ticker text stored under the "text" key.
                                    /// </summary>
                                    IObservableProperty<string> Text { get; }
                                }
                            }
                        }

                        public partial interface IVisibilityLink : IDisposable
                        {
                            public partial class Types
                            {
                                internal sealed partial class Condition : IDisposable
                                {
                                    #region Properties
                                    /// <summary>
                                    /// For internal use only. 
                                    /// </summary>
                                    public LoroMap LoroMap => this._map;

                                    #endregion

                                    /// <summary>
                                    /// For internal use only. 
                                    /// </summary>
                                    public void UpdateMap(LoroMap value)
                                    {
                                        // The field changes first so the optional-union property
                                        // binds to the map LoroMap returns.
                                        this._map = value;
                                        // Rebinds the "ConditionType" property to the replacement
                                        // map.
                                        this.ConditionType_.UpdateMap(_map);
                                    }

                                    /// <summary>
                                    /// Rebinds through the property's internal-update variant.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                    {
                                        this._map = value;
                                        this.ConditionType_.UpdateMapOnInternalMapUpdate(_map);
                                    }

                                    /// <summary>
                                    /// Starts from an empty map and no parent.
                                    /// </summary>
                                    public Condition(
                                        ValuesFactory valuesFactory,
                                        IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, new LoroMap(), null)
                                    { }

                                    /// <summary>
                                    /// The supplied map is the backing store for the condition type
                                    /// property.
                                    /// </summary>
                                    public Condition(
                                        ValuesFactory valuesFactory,
                                        IEntityScheduler scheduler,
                                        LoroMap values,
                                        IParent? parent = null)
                                    {
                                        this._valuesFactory = valuesFactory;
                                        this._scheduler = scheduler;
                                        // Must precede the property creation, since the property
                                        // reads the map through LoroMap.
                                        this._map = values;

                                        // Binds the "ConditionType" key (capitalized, unlike the
                                        // other keys here) as an optional union and hands it a
                                        // fresh ConditionTypeFactory built from this entity's
                                        // values factory and scheduler.
                                        ConditionType_ = new OptionalUnionObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType>("ConditionType", LoroMap, new ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.ConditionTypeFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
                                        // Own composite, separate from the union property.
                                        _linkedDisposables = new CompositeDisposable() { };
                                        // Emits whenever the condition type property reports a
                                        // change.
                                        this.WhenChangeHappens = Observable.Merge(
                                            ConditionType_.WhenChangeHappens
                                        );
                                    }
                                    /// <summary>
                                    /// Attaches the parent to the union property.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                        ConditionType_.Connect(parent);
                                    }

                                    /// <summary>
                                    /// Disposes registered disposables, then the union property,
                                    /// then the map.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _linkedDisposables.Dispose();
                                        ConditionType_.Dispose();
                                        LoroMap.Dispose();
                                    }

                                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                    {
                                        // Diffs go to the union property without filtering.
                                        ConditionType_.OnDiff(path, diff);
                                    }


                                    public void RegisterLinkedDisposable(IDisposable disposable)
                                    {
                                        // Kept until the composite is disposed.
                                        _linkedDisposables.Add(disposable);
                                    }

                                    public void ReleaseLinkedDisposables()
                                    {
                                        // Disposes this entity's composite and then cascades into
                                        // ConditionType_, releasing disposables held by the
                                        // current case as well.
                                        _linkedDisposables.Dispose();
                                        ConditionType_.ReleaseLinkedDisposables();
                                    }
                                    /// <summary>
                                    /// Exposed through the complex-property interface rather than
                                    /// the concrete optional-union type.
                                    /// </summary>
                                    public IComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType> ConditionType => ConditionType_;
                                }

                                partial class Condition : ICondition, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Reassigned by the UpdateMap methods.
                                    /// </summary>
                                    private LoroMap _map;
                                    /// <summary>
                                    /// Public field for the optional-union property behind
                                    /// ConditionType.
                                    /// </summary>
                                    public OptionalUnionObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType> ConditionType_;
                                    private CompositeDisposable _linkedDisposables;
                                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                                }

                                public partial interface ICondition : IEntity
                                {
                                    /// <summary>
                                    /// Condition case held under "ConditionType"; declared as a
                                    /// complex property over the IConditionType union.
                                    /// </summary>
                                    IComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IVisibilityLink.Types.ICondition.Types.IConditionType> ConditionType { get; }
                                }

                                public partial interface ICondition : IDisposable
                                {
                                    public partial class Types
                                    {
                                        internal sealed partial class AudioCountdownVisibility : IDisposable
                                        {
                                            #region Properties
                                            /// <summary>
                                            /// For internal use only. 
                                            /// </summary>
                                            public LoroMap LoroMap => this._map;

                                            #endregion

                                            /// <summary>
                                            /// For internal use only. 
                                            /// </summary>
                                            public void UpdateMap(LoroMap value)
                                            {
                                                // The field changes first so that LoroMap returns
                                                // the map the property is rebound to.
                                                this._map = value;
                                                // Rebinds VisibilityCriterion_ to the replacement
                                                // map.
                                                this.VisibilityCriterion_.UpdateMap(_map);
                                            }

                                            /// <summary>
                                            /// Same rebinding through the property's
                                            /// internal-update variant.
                                            /// </summary>
                                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                            {
                                                this._map = value;
                                                // Forwards the new map to VisibilityCriterion_ by
                                                // way of its internal-update path.
                                                this.VisibilityCriterion_.UpdateMapOnInternalMapUpdate(_map);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        public partial interface ICaptureStatusText : IDisposable
                        {
                            public partial class Types
                            {
                                public partial interface ITextType : IDisposable
                                {
                                    internal partial class StatusText : IDisposable
                                    {
                                        #region Properties
                                        /// <summary>
                                        /// For internal use only. 
                                        /// </summary>
                                        public LoroMap LoroMap => this._map;

                                        #endregion

                                        /// <summary>
                                        /// For internal use only. 
                                        /// </summary>
                                        public void UpdateMap(LoroMap value)
                                        {
                                            // The field is set first so that LoroMap and the
                                            // property share the new map.
                                            this._map = value;
                                            // Rebinds the single wrapped property.
                                            this._StatusText_.UpdateMap(_map);
                                        }

                                        /// <summary>
                                        /// Rebinds through the property's internal-update variant.
                                        /// </summary>
                                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                        {
                                            this._map = value;
                                            this._StatusText_.UpdateMapOnInternalMapUpdate(_map);
                                        }

                                        /// <summary>
                                        /// Builds a fresh case map tagged "status_text", which
                                        /// marks the map as holding this case.
                                        /// </summary>
                                        static private LoroMap InitializeMap()
                                        {
                                            var map = new LoroMap();
                                            // Example: a new StatusText map starts as { "__tag":
                                            // "status_text" } before any payload is written.
                                            map.Insert("__tag", "status_text".ToLoroValueLike());
                                            return map;
                                        }

                                        /// <summary>
                                        /// Creates a new, already tagged case with no parent.
                                        /// </summary>
                                        public StatusText(
                                            ValuesFactory valuesFactory,
                                            IEntityScheduler scheduler)
                                            : this(valuesFactory, scheduler, InitializeMap(), null)
                                        { }

                                        /// <summary>
                                        /// Wraps an existing map without rewriting its tag.
                                        /// </summary>
                                        public StatusText(
                                            ValuesFactory valuesFactory,
                                            IEntityScheduler scheduler,
                                            LoroMap values,
                                            IParent? parent = null)
                                        {
                                            this._valuesFactory = valuesFactory;
                                            this._scheduler = scheduler;
                                            this._map = values;

                                            // The payload sits under the "status_text" key, the
                                            // same string as the tag.
                                            _StatusText_ = new ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IStatusText>("status_text", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                        }
                                        /// <summary>
                                        /// Forwards the parent to the wrapped property.
                                        /// </summary>
                                        public void Connect(IParent parent)
                                        {
                                            _StatusText_.Connect(parent);
                                        }

                                        /// <summary>
                                        /// No composite here; disposal is the property, then the
                                        /// map.
                                        /// </summary>
                                        public void Dispose()
                                        {
                                            _StatusText_.Dispose();
                                            LoroMap.Dispose();
                                        }

                                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                        {
                                            // Diffs pass through unfiltered.
                                            _StatusText_.OnDiff(path, diff);
                                        }

                                        public void ReleaseLinkedDisposables()
                                        {
                                            // Releases only what the property holds.
                                            _StatusText_.ReleaseLinkedDisposables();
                                        }

                                        // ---- Disposable inner data
                                        public void RegisterLinkedDisposable(IDisposable disposable)
                                        {
                                            // Registers on the inner entity read through Value at
                                            // call time, not on this wrapper.
                                            _StatusText_.Value.RegisterLinkedDisposable(disposable);
                                        }
                                        // ---- Value accessors
                                        public IObservable<Unit> WhenChangeHappens => _StatusText_.WhenChangeHappens;
                                        /// <summary>
                                        /// Passes through the property's stream of new values.
                                        /// </summary>
                                        public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IStatusText> WhenValueChanges => _StatusText_.WhenValueChanges;
                                        /// <summary>
                                        /// Reads the current payload on each access.
                                        /// </summary>
                                        public ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IStatusText Value => _StatusText_.Value;
                                        /// <summary>
                                        /// Writes are handed straight to the property.
                                        /// </summary>
                                        public void Set(ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IStatusText value)
                                        {
                                            _StatusText_.Set(value);
                                        }
                                    }

                                    partial class StatusText : IStatusText, ITextType, Pro.Entity.Properties.IInternalEntity
                                    {
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        /// <summary>
                                        /// Reassigned by the UpdateMap methods.
                                        /// </summary>
                                        private LoroMap _map;
                                        /// <summary>
                                        /// Public field for the single property wrapped by
                                        /// StatusText.
                                        /// </summary>
                                        public ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IStatusText> _StatusText_;
                                    }

                                    public partial interface IStatusText : IEntity, ITextType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IStatusText>
                                    {
                                        /// <summary>
                                        /// Emits each new payload stored under "status_text".
                                        /// </summary>
                                        IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IStatusText> WhenValueChanges { get; }
                                        /// <summary>
                                        /// Current payload under "status_text".
                                        /// </summary>
                                        ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IStatusText Value { get; }
                                        /// <summary>
                                        /// Replaces the payload under "status_text".
                                        /// </summary>
                                        void Set(ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IStatusText value);
                                    }
                                    internal partial class ElapsedTime : IDisposable
                                    {
                                        #region Properties
                                        /// <summary>
                                        /// For internal use only. 
                                        /// </summary>
                                        public LoroMap LoroMap => this._map;

                                        #endregion

                                        /// <summary>
                                        /// For internal use only. 
                                        /// </summary>
                                        public void UpdateMap(LoroMap value)
                                        {
                                            // The field is set first so that the property and
                                            // LoroMap agree.
                                            this._map = value;
                                            // Rebinds the single wrapped property.
                                            this._ElapsedTime_.UpdateMap(_map);
                                        }

                                        /// <summary>
                                        /// Rebinds through the property's internal-update variant.
                                        /// </summary>
                                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                        {
                                            this._map = value;
                                            this._ElapsedTime_.UpdateMapOnInternalMapUpdate(_map);
                                        }

                                        /// <summary>
                                        /// Builds a fresh case map tagged "elapsed_time".
                                        /// </summary>
                                        static private LoroMap InitializeMap()
                                        {
                                            var map = new LoroMap();
                                            // Example: a new ElapsedTime map starts as { "__tag":
                                            // "elapsed_time" } with its payload empty.
                                            map.Insert("__tag", "elapsed_time".ToLoroValueLike());
                                            return map;
                                        }

                                        /// <summary>
                                        /// Creates a tagged case through InitializeMap, with no
                                        /// parent.
                                        /// </summary>
                                        public ElapsedTime(
                                            ValuesFactory valuesFactory,
                                            IEntityScheduler scheduler)
                                            : this(valuesFactory, scheduler, InitializeMap(), null)
                                        { }

                                        /// <summary>
                                        /// Wraps a given map as it stands, keeping whatever tag it
                                        /// already has.
                                        /// </summary>
                                        public ElapsedTime(
                                            ValuesFactory valuesFactory,
                                            IEntityScheduler scheduler,
                                            LoroMap values,
                                            IParent? parent = null)
                                        {
                                            this._valuesFactory = valuesFactory;
                                            this._scheduler = scheduler;
                                            this._map = values;

                                            // The payload is bound to the "elapsed_time" key,
                                            // matching the tag string.
                                            _ElapsedTime_ = new ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IElapsedTime>("elapsed_time", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                        }
                                        /// <summary>
                                        /// Forwards the parent to the wrapped property.
                                        /// </summary>
                                        public void Connect(IParent parent)
                                        {
                                            _ElapsedTime_.Connect(parent);
                                        }

                                        public void Dispose()
                                        {
                                            // Disposes the property before the map it reads from.
                                            _ElapsedTime_.Dispose();
                                            LoroMap.Dispose();
                                        }

                                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                        {
                                            // Diffs go to the property unfiltered.
                                            _ElapsedTime_.OnDiff(path, diff);
                                        }

                                        public void ReleaseLinkedDisposables()
                                        {
                                            // Releases only the property's held disposables.
                                            _ElapsedTime_.ReleaseLinkedDisposables();
                                        }

                                        // ---- Disposable inner data
                                        public void RegisterLinkedDisposable(IDisposable disposable)
                                        {
                                            // Attaches the disposable to the inner entity current
                                            // at call time, through Value.
                                            _ElapsedTime_.Value.RegisterLinkedDisposable(disposable);
                                        }
                                        // ---- Value accessors
                                        public IObservable<Unit> WhenChangeHappens => _ElapsedTime_.WhenChangeHappens;
                                        /// <summary>
                                        /// Passes through the property's stream of new values.
                                        /// </summary>
                                        public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IElapsedTime> WhenValueChanges => _ElapsedTime_.WhenValueChanges;
                                        /// <summary>
                                        /// Reads the current payload on each access.
                                        /// </summary>
                                        public ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IElapsedTime Value => _ElapsedTime_.Value;
                                        /// <summary>
                                        /// Writes go straight to the property.
                                        /// </summary>
                                        public void Set(ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IElapsedTime value)
                                        {
                                            _ElapsedTime_.Set(value);
                                        }
                                    }

                                    partial class ElapsedTime : IElapsedTime, ITextType, Pro.Entity.Properties.IInternalEntity
                                    {
                                        private readonly ValuesFactory _valuesFactory;
                                        private readonly IEntityScheduler _scheduler;
                                        /// <summary>
                                        /// Reassigned by the UpdateMap methods.
                                        /// </summary>
                                        private LoroMap _map;
                                        /// <summary>
                                        /// Public field for the single property wrapped by
                                        /// ElapsedTime.
                                        /// </summary>
                                        public ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IElapsedTime> _ElapsedTime_;
                                    }

                                    public partial interface IElapsedTime : IEntity, ITextType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IElapsedTime>
                                    {
                                        /// <summary>
                                        /// Emits each new payload stored under "elapsed_time".
                                        /// </summary>
                                        IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IElapsedTime> WhenValueChanges { get; }
                                        /// <summary>
                                        /// Current payload under "elapsed_time".
                                        /// </summary>
                                        ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IElapsedTime Value { get; }
                                        /// <summary>
                                        /// Replaces the payload under "elapsed_time".
                                        /// </summary>
                                        void Set(ISlide.Types.IElement.Types.IDataLink.Types.ICaptureStatusText.Types.IElapsedTime value);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
