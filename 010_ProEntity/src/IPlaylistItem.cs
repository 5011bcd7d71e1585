/*
 * Models the type of a playlist item as a tagged union stored in a LoroMap. ItemTypeFactory reads
 * the map's "__tag" entry and builds one of five IItemType variants: Header, Presentation, Cue,
 * PlanningCenter or Placeholder. Each variant wraps a single complex property stored under a key
 * equal to its tag, and the sibling payload classes hold the real fields. Every entity is built
 * around a map and may get its parent through Connect. OnDiff, UpdateMap and release calls fan out
 * to each property in turn, and Dispose frees linked disposables, then the properties, then the
 * map. WhenChangeHappens is one merged stream per entity, built once in the constructor.
 */
using Pro.Entity.Collections;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace Pro.Entity;

public partial interface IPlaylistItem : System.IDisposable
{
    /// <summary>
    /// Holds the union variants (inside IItemType) and the payload entities those variants wrap
    /// (the sealed classes further down). The variant and payload classes share names, so check
    /// which nesting level you are editing before changing one.
    /// </summary>
    public class Types
    {
        internal partial class ItemTypeFactory
        {
            /// <summary>
            /// The value factory and scheduler stored here are passed unchanged into every variant
            /// this factory builds, so all variants share one error reporter and one scheduler.
            /// </summary>
            public ItemTypeFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
            {
                this._valuesFactory = valuesFactory;
                this._scheduler = scheduler;
            }

            /// <summary>
            /// Picks the variant from the string under "__tag" and wraps the same map it was given,
            /// passing parent through. Each variant accepts two tag spellings, for example "cue"
            /// and "cue__5" both give a Cue. Any other string gives null, so callers must handle a
            /// null result. A new variant needs an arm here, an InitializeMap tag, and a matching
            /// property key.
            /// </summary>
            public IItemType? CreateInstance(LoroMap map, IParent? parent = default!)
            {
                return map.Get("__tag").ToStringValue() switch
                {
                    "header" => new IItemType.Header(_valuesFactory, _scheduler, map, parent),
                    "header__3" => new IItemType.Header(_valuesFactory, _scheduler, map, parent),
                    "presentation" => new IItemType.Presentation(_valuesFactory, _scheduler, map, parent),
                    "presentation__4" => new IItemType.Presentation(_valuesFactory, _scheduler, map, parent),
                    "cue" => new IItemType.Cue(_valuesFactory, _scheduler, map, parent),
                    "cue__5" => new IItemType.Cue(_valuesFactory, _scheduler, map, parent),
                    "planning_center" => new IItemType.PlanningCenter(_valuesFactory, _scheduler, map, parent),
                    "planning_center__6" => new IItemType.PlanningCenter(_valuesFactory, _scheduler, map, parent),
                    "placeholder" => new IItemType.Placeholder(_valuesFactory, _scheduler, map, parent),
                    "placeholder__8" => new IItemType.Placeholder(_valuesFactory, _scheduler, map, parent),
                    _ => null
                };
            }

            /// <summary>
            /// Names the discriminator entry. The literal "__tag" is also written by hand in
            /// CreateInstance, CreateDefault and every InitializeMap, so renaming it here alone
            /// would leave those out of step.
            /// </summary>
            public string SelectionKey => "__tag";

            /// <summary>
            /// Returns a Header variant at once but does not write the tag yet. Instead it hands
            /// back a wrapped hook that writes it. The caller must run updatedPreCommitHook in
            /// place of the original hook. If it never runs, the map has no "__tag" entry and a
            /// later CreateInstance on that map will not find a variant.
            /// </summary>
            public IItemType CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action updatedPreCommitHook)
            {
                // The original hook, which may be null, runs first, and then "header" is inserted
                // under "__tag". Any tag the caller's hook writes is therefore overwritten by the
                // default.
                updatedPreCommitHook = delegate
                {
                    preCommitHook?.Invoke();
                    map.Insert("__tag", "header".ToLoroValueLike());
                };
                return new IItemType.Header(_valuesFactory, _scheduler, map, parent);
            }
        }

        partial class ItemTypeFactory : Pro.Entity.Factory.IUnionValueFactory<IItemType>
        {
            /// <summary>
            /// Set once in the constructor and shared with every variant this factory creates.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
        }
        /// <summary>
        /// Common type for the five variants. Each implementing class forwards its whole lifecycle
        /// to one ComplexObservableProperty held under the variant's own key.
        /// </summary>
        public interface IItemType : System.IDisposable
        {
            internal partial class Header : System.IDisposable
            {
                /// <summary>
                /// Always returns the current backing map, which UpdateMap and
                /// UpdateMapOnInternalMapUpdate replace.
                /// </summary>
                public global::Pro.Loro.LoroMap LoroMap => _map;
                /// <summary>
                /// The field is set first and then the same map is passed to the inner property, so
                /// the wrapper and its property always point at one map.
                /// </summary>
                public void UpdateMap(global::Pro.Loro.LoroMap value)
                {
                    this._map = value;
                    this._Header_.UpdateMap(_map);
                }

                /// <summary>
                /// Same order as UpdateMap, but it calls the property's
                /// UpdateMapOnInternalMapUpdate. Any difference between the two paths lives in the
                /// property class.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
                {
                    this._map = value;
                    this._Header_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Builds a fresh map already tagged "header", so a Header built without a map is
                /// recognised as a Header by CreateInstance.
                /// </summary>
                private static global::Pro.Loro.LoroMap InitializeMap()
                {
                    var map_ = new global::Pro.Loro.LoroMap();
                    map_.Insert("__tag", global::Pro.Entity.Extensions.StringExtensions.ToLoroValueLike("header"));
                    return map_;
                }

                /// <summary>
                /// Chains to the main constructor with a new tagged map and no parent.
                /// </summary>
                public Header(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap())
                {
                }

                /// <summary>
                /// The inner property is given the key "header" and this union map, so the payload
                /// sits in the entry matching the tag. When parent is null, Connect can supply it
                /// later.
                /// </summary>
                public Header(ValuesFactory valuesFactory, IEntityScheduler scheduler, global::Pro.Loro.LoroMap values, IParent? parent = null)
                {
                    this._valuesFactory = valuesFactory;
                    this._scheduler = scheduler;
                    this._map = values;
                    this._Header_ = new ComplexObservableProperty<global::Pro.Entity.IPlaylistItem.Types.IHeader>("header", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                }

                /// <summary>
                /// Connect only forwards to the inner property. The wrapper keeps no parent of its
                /// own.
                /// </summary>
                public void Connect(IParent parent)
                {
                    this._Header_.Connect(parent);
                }

                /// <summary>
                /// The property is disposed before the map it reads from. When the map came through
                /// CreateInstance, it is the caller's map that gets disposed here.
                /// </summary>
                public void Dispose()
                {
                    _Header_.Dispose();
                    LoroMap.Dispose();
                }

                /// <summary>
                /// The path is forwarded unfiltered, so the property alone decides whether the diff
                /// concerns it.
                /// </summary>
                public void OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
                {
                    this._Header_.OnDiff(path, diff);
                }

                /// <summary>
                /// Forwards the release to the inner property, which cascades it into the payload.
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    this._Header_.ReleaseLinkedDisposables();
                }

                /// <summary>
                /// Registers on the payload object that Value returns at the time of the call, not
                /// on the wrapper. The wrapper has no composite of its own.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    this._Header_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// WhenChangeHappens signals any change as a Unit, while WhenValueChanges carries
                /// the payload object itself.
                /// </summary>
                public IObservable<global::System.Reactive.Unit> WhenChangeHappens => _Header_.WhenChangeHappens;
                public IObservable<global::Pro.Entity.IPlaylistItem.Types.IHeader> WhenValueChanges => _Header_.WhenValueChanges;
                public global::Pro.Entity.IPlaylistItem.Types.IHeader Value => _Header_.Value;
                /// <summary>
                /// Set replaces the whole payload through the property. It does not touch the tag.
                /// </summary>
                public void Set(global::Pro.Entity.IPlaylistItem.Types.IHeader value) => _Header_.Set(value);
            }

            partial class Header : IHeader, IItemType, Pro.Entity.Properties.IInternalEntity
            {
                /// <summary>
                /// Set once by the constructor and handed to the inner property.
                /// </summary>
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                /// <summary>
                /// Not readonly, because both map update methods replace it.
                /// </summary>
                private global::Pro.Loro.LoroMap _map;
                /// <summary>
                /// Public so code that sees the concrete class can reach the property, for example
                /// to call UpdateMap or OnDiff directly.
                /// </summary>
                public ComplexObservableProperty<global::Pro.Entity.IPlaylistItem.Types.IHeader> _Header_;
            }

            public partial interface IHeader : IEntity, IItemType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IPlaylistItem.Types.IHeader>
            {
                /// <summary>
                /// Restates the IObservableProperty members with the concrete payload type, so
                /// callers holding IHeader need no casts.
                /// </summary>
                IObservable<global::Pro.Entity.IPlaylistItem.Types.IHeader> WhenValueChanges { get; }
                global::Pro.Entity.IPlaylistItem.Types.IHeader Value { get; }
                void Set(global::Pro.Entity.IPlaylistItem.Types.IHeader value);
            }

            internal partial class Presentation : System.IDisposable
            {
                /// <summary>
                /// Exposes the current backing map, which the two update methods below replace.
                /// </summary>
                public global::Pro.Loro.LoroMap LoroMap => _map;
                /// <summary>
                /// Sets the field before passing the map on, so the wrapper and its "presentation"
                /// property share one map.
                /// </summary>
                public void UpdateMap(global::Pro.Loro.LoroMap value)
                {
                    this._map = value;
                    this._Presentation_.UpdateMap(_map);
                }

                /// <summary>
                /// Same order as UpdateMap, through the property's internal-update path.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
                {
                    this._map = value;
                    this._Presentation_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// The map is tagged "presentation", which CreateInstance maps back to this class.
                /// </summary>
                private static global::Pro.Loro.LoroMap InitializeMap()
                {
                    var map_ = new global::Pro.Loro.LoroMap();
                    map_.Insert("__tag", global::Pro.Entity.Extensions.StringExtensions.ToLoroValueLike("presentation"));
                    return map_;
                }

                /// <summary>
                /// Builds a tagged map of its own and leaves the parent unset until Connect.
                /// </summary>
                public Presentation(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap())
                {
                }

                /// <summary>
                /// The property key "presentation" matches the tag, so the payload is stored under
                /// the same name that selects this variant.
                /// </summary>
                public Presentation(ValuesFactory valuesFactory, IEntityScheduler scheduler, global::Pro.Loro.LoroMap values, IParent? parent = null)
                {
                    this._valuesFactory = valuesFactory;
                    this._scheduler = scheduler;
                    this._map = values;
                    this._Presentation_ = new ComplexObservableProperty<global::Pro.Entity.IPlaylistItem.Types.IPresentation>("presentation", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                }

                public void Connect(IParent parent)
                {
                    this._Presentation_.Connect(parent);
                }

                /// <summary>
                /// The property is disposed first, then the map, as in every variant here.
                /// </summary>
                public void Dispose()
                {
                    _Presentation_.Dispose();
                    LoroMap.Dispose();
                }

                /// <summary>
                /// Forwards diffs unfiltered to the single property.
                /// </summary>
                public void OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
                {
                    this._Presentation_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    this._Presentation_.ReleaseLinkedDisposables();
                }

                /// <summary>
                /// The disposable goes to the current payload, so it is tied to that payload's
                /// lifetime rather than to the wrapper's.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    this._Presentation_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// Both streams come straight from the property, so subscribers see the same
                /// notifications as if they watched _Presentation_.
                /// </summary>
                public IObservable<global::System.Reactive.Unit> WhenChangeHappens => _Presentation_.WhenChangeHappens;
                public IObservable<global::Pro.Entity.IPlaylistItem.Types.IPresentation> WhenValueChanges => _Presentation_.WhenValueChanges;
                public global::Pro.Entity.IPlaylistItem.Types.IPresentation Value => _Presentation_.Value;
                public void Set(global::Pro.Entity.IPlaylistItem.Types.IPresentation value) => _Presentation_.Set(value);
            }

            partial class Presentation : IPresentation, IItemType, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private global::Pro.Loro.LoroMap _map;
                /// <summary>
                /// Public field behind the forwarding members above.
                /// </summary>
                public ComplexObservableProperty<global::Pro.Entity.IPlaylistItem.Types.IPresentation> _Presentation_;
            }

            public partial interface IPresentation : IEntity, IItemType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IPlaylistItem.Types.IPresentation>
            {
                /// <summary>
                /// Narrows the observable property members to IPresentation.
                /// </summary>
                IObservable<global::Pro.Entity.IPlaylistItem.Types.IPresentation> WhenValueChanges { get; }
                global::Pro.Entity.IPlaylistItem.Types.IPresentation Value { get; }
                void Set(global::Pro.Entity.IPlaylistItem.Types.IPresentation value);
            }

            internal partial class Cue : System.IDisposable
            {
                /// <summary>
                /// Exposes the current backing map of this Cue variant.
                /// </summary>
                public global::Pro.Loro.LoroMap LoroMap => _map;
                /// <summary>
                /// Same two-step update as the other variants: set the field, then pass the map to
                /// _Cue_.
                /// </summary>
                public void UpdateMap(global::Pro.Loro.LoroMap value)
                {
                    this._map = value;
                    this._Cue_.UpdateMap(_map);
                }

                /// <summary>
                /// Routes through the property's internal-update method after storing the map.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
                {
                    this._map = value;
                    this._Cue_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// The map is tagged "cue", one of the two spellings CreateInstance maps to this
                /// class.
                /// </summary>
                private static global::Pro.Loro.LoroMap InitializeMap()
                {
                    var map_ = new global::Pro.Loro.LoroMap();
                    map_.Insert("__tag", global::Pro.Entity.Extensions.StringExtensions.ToLoroValueLike("cue"));
                    return map_;
                }

                /// <summary>
                /// Builds a self-tagged map and leaves the parent unset.
                /// </summary>
                public Cue(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap())
                {
                }

                /// <summary>
                /// Unlike the other variants, the payload type here is Pro.Entity.ICue from the
                /// outer namespace, not a class nested in Types.
                /// </summary>
                public Cue(ValuesFactory valuesFactory, IEntityScheduler scheduler, global::Pro.Loro.LoroMap values, IParent? parent = null)
                {
                    this._valuesFactory = valuesFactory;
                    this._scheduler = scheduler;
                    this._map = values;
                    this._Cue_ = new ComplexObservableProperty<global::Pro.Entity.ICue>("cue", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                }

                public void Connect(IParent parent)
                {
                    this._Cue_.Connect(parent);
                }

                /// <summary>
                /// Disposes the property, then the map.
                /// </summary>
                public void Dispose()
                {
                    _Cue_.Dispose();
                    LoroMap.Dispose();
                }

                /// <summary>
                /// Diffs go only to the single "cue" property.
                /// </summary>
                public void OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
                {
                    this._Cue_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    this._Cue_.ReleaseLinkedDisposables();
                }

                /// <summary>
                /// Registers on the ICue payload current at the time of the call.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    this._Cue_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// These members read through to _Cue_, so they always reflect its current value.
                /// </summary>
                public IObservable<global::System.Reactive.Unit> WhenChangeHappens => _Cue_.WhenChangeHappens;
                public IObservable<global::Pro.Entity.ICue> WhenValueChanges => _Cue_.WhenValueChanges;
                public global::Pro.Entity.ICue Value => _Cue_.Value;
                public void Set(global::Pro.Entity.ICue value) => _Cue_.Set(value);
            }

            partial class Cue : ICue, IItemType, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private global::Pro.Loro.LoroMap _map;
                /// <summary>
                /// Typed on the outer ICue, which the interface below also exposes.
                /// </summary>
                public ComplexObservableProperty<global::Pro.Entity.ICue> _Cue_;
            }

            public partial interface ICue : IEntity, IItemType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.ICue>
            {
                /// <summary>
                /// The Value type Pro.Entity.ICue is a different type from this nested ICue,
                /// despite the same short name.
                /// </summary>
                IObservable<global::Pro.Entity.ICue> WhenValueChanges { get; }
                global::Pro.Entity.ICue Value { get; }
                void Set(global::Pro.Entity.ICue value);
            }

            internal partial class PlanningCenter : System.IDisposable
            {
                /// <summary>
                /// Exposes the current backing map of this variant.
                /// </summary>
                public global::Pro.Loro.LoroMap LoroMap => _map;
                /// <summary>
                /// Sets the field, then passes the map to _PlanningCenter_, so both hold the same
                /// map.
                /// </summary>
                public void UpdateMap(global::Pro.Loro.LoroMap value)
                {
                    this._map = value;
                    this._PlanningCenter_.UpdateMap(_map);
                }

                /// <summary>
                /// Same shape as UpdateMap, through the internal-update path.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
                {
                    this._map = value;
                    this._PlanningCenter_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// The map is tagged "planning_center", which CreateInstance maps back here.
                /// </summary>
                private static global::Pro.Loro.LoroMap InitializeMap()
                {
                    var map_ = new global::Pro.Loro.LoroMap();
                    map_.Insert("__tag", global::Pro.Entity.Extensions.StringExtensions.ToLoroValueLike("planning_center"));
                    return map_;
                }

                /// <summary>
                /// Builds a tagged map and defers the parent to Connect.
                /// </summary>
                public PlanningCenter(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap())
                {
                }

                /// <summary>
                /// The property key "planning_center" equals the tag, the same pairing every
                /// variant uses.
                /// </summary>
                public PlanningCenter(ValuesFactory valuesFactory, IEntityScheduler scheduler, global::Pro.Loro.LoroMap values, IParent? parent = null)
                {
                    this._valuesFactory = valuesFactory;
                    this._scheduler = scheduler;
                    this._map = values;
                    this._PlanningCenter_ = new ComplexObservableProperty<global::Pro.Entity.IPlaylistItem.Types.IPlanningCenter>("planning_center", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                }

                public void Connect(IParent parent)
                {
                    this._PlanningCenter_.Connect(parent);
                }

                /// <summary>
                /// Property first, then map.
                /// </summary>
                public void Dispose()
                {
                    _PlanningCenter_.Dispose();
                    LoroMap.Dispose();
                }

                /// <summary>
                /// Forwards diffs unfiltered.
                /// </summary>
                public void OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
                {
                    this._PlanningCenter_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    this._PlanningCenter_.ReleaseLinkedDisposables();
                }

                /// <summary>
                /// The disposable is attached to the current PlanningCenter payload.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    this._PlanningCenter_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// Change and value streams come straight from the property.
                /// </summary>
                public IObservable<global::System.Reactive.Unit> WhenChangeHappens => _PlanningCenter_.WhenChangeHappens;
                public IObservable<global::Pro.Entity.IPlaylistItem.Types.IPlanningCenter> WhenValueChanges => _PlanningCenter_.WhenValueChanges;
                public global::Pro.Entity.IPlaylistItem.Types.IPlanningCenter Value => _PlanningCenter_.Value;
                public void Set(global::Pro.Entity.IPlaylistItem.Types.IPlanningCenter value) => _PlanningCenter_.Set(value);
            }

            partial class PlanningCenter : IPlanningCenter, IItemType, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private global::Pro.Loro.LoroMap _map;
                /// <summary>
                /// Public field behind the forwarding members.
                /// </summary>
                public ComplexObservableProperty<global::Pro.Entity.IPlaylistItem.Types.IPlanningCenter> _PlanningCenter_;
            }

            public partial interface IPlanningCenter : IEntity, IItemType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IPlaylistItem.Types.IPlanningCenter>
            {
                /// <summary>
                /// Narrows the property members to IPlanningCenter.
                /// </summary>
                IObservable<global::Pro.Entity.IPlaylistItem.Types.IPlanningCenter> WhenValueChanges { get; }
                global::Pro.Entity.IPlaylistItem.Types.IPlanningCenter Value { get; }
                void Set(global::Pro.Entity.IPlaylistItem.Types.IPlanningCenter value);
            }

            internal partial class Placeholder : System.IDisposable
            {
                /// <summary>
                /// Exposes the current backing map of this variant.
                /// </summary>
                public global::Pro.Loro.LoroMap LoroMap => _map;
                /// <summary>
                /// Sets the field, then passes the map to _Placeholder_.
                /// </summary>
                public void UpdateMap(global::Pro.Loro.LoroMap value)
                {
                    this._map = value;
                    this._Placeholder_.UpdateMap(_map);
                }

                /// <summary>
                /// Stores the map, then uses the property's internal-update method.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
                {
                    this._map = value;
                    this._Placeholder_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// The map is tagged "placeholder", which CreateInstance maps back to this class.
                /// </summary>
                private static global::Pro.Loro.LoroMap InitializeMap()
                {
                    var map_ = new global::Pro.Loro.LoroMap();
                    map_.Insert("__tag", global::Pro.Entity.Extensions.StringExtensions.ToLoroValueLike("placeholder"));
                    return map_;
                }

                /// <summary>
                /// Builds a self-tagged map with no parent.
                /// </summary>
                public Placeholder(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap())
                {
                }

                /// <summary>
                /// The property key "placeholder" matches the tag.
                /// </summary>
                public Placeholder(ValuesFactory valuesFactory, IEntityScheduler scheduler, global::Pro.Loro.LoroMap values, IParent? parent = null)
                {
                    this._valuesFactory = valuesFactory;
                    this._scheduler = scheduler;
                    this._map = values;
                    this._Placeholder_ = new ComplexObservableProperty<global::Pro.Entity.IPlaylistItem.Types.IPlaceholder>("placeholder", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                }

                public void Connect(IParent parent)
                {
                    this._Placeholder_.Connect(parent);
                }

                /// <summary>
                /// Disposes the property before the map it reads.
                /// </summary>
                public void Dispose()
                {
                    _Placeholder_.Dispose();
                    LoroMap.Dispose();
                }

                /// <summary>
                /// Forwards diffs to the single property.
                /// </summary>
                public void OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
                {
                    this._Placeholder_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    this._Placeholder_.ReleaseLinkedDisposables();
                }

                /// <summary>
                /// Registers on the current Placeholder payload.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    this._Placeholder_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// Streams read through to _Placeholder_.
                /// </summary>
                public IObservable<global::System.Reactive.Unit> WhenChangeHappens => _Placeholder_.WhenChangeHappens;
                public IObservable<global::Pro.Entity.IPlaylistItem.Types.IPlaceholder> WhenValueChanges => _Placeholder_.WhenValueChanges;
                public global::Pro.Entity.IPlaylistItem.Types.IPlaceholder Value => _Placeholder_.Value;
                public void Set(global::Pro.Entity.IPlaylistItem.Types.IPlaceholder value) => _Placeholder_.Set(value);
            }

            partial class Placeholder : IPlaceholder, IItemType, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private global::Pro.Loro.LoroMap _map;
                /// <summary>
                /// Public field behind the forwarding members.
                /// </summary>
                public ComplexObservableProperty<global::Pro.Entity.IPlaylistItem.Types.IPlaceholder> _Placeholder_;
            }

            public partial interface IPlaceholder : IEntity, IItemType, Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IPlaylistItem.Types.IPlaceholder>
            {
                /// <summary>
                /// Narrows the property members to IPlaceholder.
                /// </summary>
                IObservable<global::Pro.Entity.IPlaylistItem.Types.IPlaceholder> WhenValueChanges { get; }
                global::Pro.Entity.IPlaylistItem.Types.IPlaceholder Value { get; }
                void Set(global::Pro.Entity.IPlaylistItem.Types.IPlaceholder value);
            }
        }

        internal sealed partial class Header : System.IDisposable
        {
            /// <summary>
            /// Current map for this payload. The variant that holds this payload stores it under
            /// its "header" key.
            /// </summary>
            public global::Pro.Loro.LoroMap LoroMap => _map;
            /// <summary>
            /// Replaces the map and hands it to both properties. The property objects stay the
            /// same, so subscriptions to WhenChangeHappens survive a map swap.
            /// </summary>
            public void UpdateMap(global::Pro.Loro.LoroMap value)
            {
                this._map = value;
                this.Color_.UpdateMap(_map);
                this.Actions_.UpdateMap(_map);
            }

            /// <summary>
            /// Same fan-out as UpdateMap, through each property's internal-update method.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
            {
                this._map = value;
                this.Color_.UpdateMapOnInternalMapUpdate(_map);
                this.Actions_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts from an empty map with no "__tag". Payload maps carry only their fields; the
            /// tag belongs to the union map one level up.
            /// </summary>
            public Header(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
            {
            }

            /// <summary>
            /// Each property is bound to this map under its own key, and parent is passed through
            /// so the properties can be connected now or later through Connect.
            /// </summary>
            public Header(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            {
                this._valuesFactory = valuesFactory;
                this._scheduler = scheduler;
                this._map = values;
                // Color is stored as a single atomic value. The ColorExtension Deserialize and
                // Serialize pair converts between the map entry and Color, so both must stay
                // inverse to each other.
                this.Color_ = new AtomicObservableProperty<global::Pro.Entity.Color>("color", LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Actions is a map-backed collection under "actions". It is the only property here
                // with children, which is why ReleaseLinkedDisposables cascades into it.
                this.Actions_ = new Collections.MapCollection<IAction>(LoroMap, "actions", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                this._linkedDisposables = new CompositeDisposable();
                // Built once from the two property streams. A property added to this class must be
                // added here too, or its changes will not reach subscribers of WhenChangeHappens.
                this.WhenChangeHappens = Observable.Merge(Color_.WhenChangeHappens, Actions_.WhenChangeHappens);
            }

            /// <summary>
            /// Forwards the parent to both properties, in declaration order.
            /// </summary>
            public void Connect(IParent parent)
            {
                this.Color_.Connect(parent);
                this.Actions_.Connect(parent);
            }

            /// <summary>
            /// Linked disposables go first, then the properties, then the map they read, so nothing
            /// still tied to this entity outlives it.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Color_.Dispose();
                Actions_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Every diff goes to both properties. Each one decides from the path whether the diff
            /// is its own.
            /// </summary>
            public void OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
            {
                this.Color_.OnDiff(path, diff);
                this.Actions_.OnDiff(path, diff);
            }

            /// <summary>
            /// Collects disposables whose lifetime is tied to this entity. They are disposed by
            /// ReleaseLinkedDisposables or Dispose.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                this._linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// The composite is disposed and not recreated, so with Rx's CompositeDisposable any
            /// later RegisterLinkedDisposable disposes its argument at once. The release then
            /// cascades into the Actions collection.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                this.Actions_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Exposes the concrete fields through their interface types.
            /// </summary>
            public IObservableProperty<global::Pro.Entity.Color> Color => Color_;
            public Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IAction> Actions => Actions_;
        }

        partial class Header : IHeader, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            /// <summary>
            /// Not readonly, because UpdateMap replaces it.
            /// </summary>
            private LoroMap _map;
            /// <summary>
            /// Public fields give code that holds the concrete class the property objects
            /// themselves, including UpdateMap and OnDiff.
            /// </summary>
            public AtomicObservableProperty<global::Pro.Entity.Color> Color_;
            public Collections.MapCollection<IAction> Actions_;
            /// <summary>
            /// Created in the constructor and disposed on release or Dispose.
            /// </summary>
            private CompositeDisposable _linkedDisposables;
            /// <summary>
            /// Get-only and set once in the constructor, from the merged property streams.
            /// </summary>
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IHeader : IEntity
        {
            /// <summary>
            /// Read-only views: callers change values through the property objects, not by
            /// replacing them.
            /// </summary>
            IObservableProperty<global::Pro.Entity.Color> Color { get; }
            Pro.Entity.Collections.IComplexCollection<global::Pro.Entity.IAction> Actions { get; }
        }

        internal sealed partial class Presentation : System.IDisposable
        {
            /// <summary>
            /// Current map of this payload. The Presentation variant stores it under its
            /// "presentation" key.
            /// </summary>
            public global::Pro.Loro.LoroMap LoroMap => _map;
            /// <summary>
            /// Passes the new map to all six properties in declaration order. The property objects
            /// themselves are kept.
            /// </summary>
            public void UpdateMap(global::Pro.Loro.LoroMap value)
            {
                this._map = value;
                this.DocumentPath_.UpdateMap(_map);
                this.Arrangement_.UpdateMap(_map);
                this.ContentDestination_.UpdateMap(_map);
                this.UserMusicKey_.UpdateMap(_map);
                this.ArrangementName_.UpdateMap(_map);
                this.Provider_.UpdateMap(_map);
            }

            /// <summary>
            /// Same six-way fan-out as UpdateMap, through the internal-update path.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
            {
                this._map = value;
                this.DocumentPath_.UpdateMapOnInternalMapUpdate(_map);
                this.Arrangement_.UpdateMapOnInternalMapUpdate(_map);
                this.ContentDestination_.UpdateMapOnInternalMapUpdate(_map);
                this.UserMusicKey_.UpdateMapOnInternalMapUpdate(_map);
                this.ArrangementName_.UpdateMapOnInternalMapUpdate(_map);
                this.Provider_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts from an empty, untagged payload map.
            /// </summary>
            public Presentation(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
            {
            }

            /// <summary>
            /// Builds six properties of different kinds over one map, each under its own key, and
            /// all sharing the scheduler, error reporter and parent.
            /// </summary>
            public Presentation(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            {
                this._valuesFactory = valuesFactory;
                this._scheduler = scheduler;
                this._map = values;
                // The document path is an atomic Url converted by the UrlExtension Deserialize and
                // Serialize pair.
                this.DocumentPath_ = new AtomicObservableProperty<global::Pro.Entity.Url>("document_path", LoroMap, UrlExtension.Deserialize, UrlExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Exposed as Nullable<Guid> (see Arrangement), so an unset arrangement reads as
                // null.
                this.Arrangement_ = new OptionalGuidObservableProperty("arrangement", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // An enum property whose type comes from IAction.Types, shared with action
                // definitions.
                this.ContentDestination_ = new EnumObservableProperty<global::Pro.Entity.IAction.Types.ContentDestination>("content_destination", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Optional complex properties may hold no nested entity. Only these two take part
                // in the linked-disposable cascade.
                this.UserMusicKey_ = new OptionalComplexObservableProperty<global::Pro.Entity.IMusicKeyScale>("user_music_key", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                this.ArrangementName_ = new StringObservableProperty("arrangement_name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                this.Provider_ = new OptionalComplexObservableProperty<global::Pro.Entity.IProviderInfo>("provider", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                this._linkedDisposables = new CompositeDisposable();
                // Merges all six change streams. A property added to this class must also be added
                // here, to Connect, OnDiff, Dispose and both update methods.
                this.WhenChangeHappens = Observable.Merge(DocumentPath_.WhenChangeHappens, Arrangement_.WhenChangeHappens, ContentDestination_.WhenChangeHappens, UserMusicKey_.WhenChangeHappens, ArrangementName_.WhenChangeHappens, Provider_.WhenChangeHappens);
            }

            /// <summary>
            /// Forwards the parent to each property in turn.
            /// </summary>
            public void Connect(IParent parent)
            {
                this.DocumentPath_.Connect(parent);
                this.Arrangement_.Connect(parent);
                this.ContentDestination_.Connect(parent);
                this.UserMusicKey_.Connect(parent);
                this.ArrangementName_.Connect(parent);
                this.Provider_.Connect(parent);
            }

            /// <summary>
            /// Linked disposables first, then all six properties, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                DocumentPath_.Dispose();
                Arrangement_.Dispose();
                ContentDestination_.Dispose();
                UserMusicKey_.Dispose();
                ArrangementName_.Dispose();
                Provider_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Each diff reaches all six properties. Filtering by path happens inside each one.
            /// </summary>
            public void OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
            {
                this.DocumentPath_.OnDiff(path, diff);
                this.Arrangement_.OnDiff(path, diff);
                this.ContentDestination_.OnDiff(path, diff);
                this.UserMusicKey_.OnDiff(path, diff);
                this.ArrangementName_.OnDiff(path, diff);
                this.Provider_.OnDiff(path, diff);
            }

            /// <summary>
            /// Added to the composite that release and Dispose free.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                this._linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Frees this entity's own disposables, then cascades only into the two optional
            /// complex properties. The atomic, enum and string properties get no release call.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                this.UserMusicKey_.ReleaseLinkedDisposables();
                this.Provider_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Interface views over the concrete fields.
            /// </summary>
            public IObservableProperty<global::Pro.Entity.Url> DocumentPath => DocumentPath_;
            public IObservableProperty<System.Nullable<System.Guid>> Arrangement => Arrangement_;
            public IObservableProperty<global::Pro.Entity.IAction.Types.ContentDestination> ContentDestination => ContentDestination_;
            public IComplexObservableProperty<global::Pro.Entity.IMusicKeyScale> UserMusicKey => UserMusicKey_;
            public IObservableProperty<global::System.String> ArrangementName => ArrangementName_;
            public IComplexObservableProperty<global::Pro.Entity.IProviderInfo> Provider => Provider_;
        }

        partial class Presentation : IPresentation, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            /// <summary>
            /// Replaced by both update methods.
            /// </summary>
            private LoroMap _map;
            public AtomicObservableProperty<global::Pro.Entity.Url> DocumentPath_;
            public OptionalGuidObservableProperty Arrangement_;
            public EnumObservableProperty<global::Pro.Entity.IAction.Types.ContentDestination> ContentDestination_;
            public OptionalComplexObservableProperty<global::Pro.Entity.IMusicKeyScale> UserMusicKey_;
            public StringObservableProperty ArrangementName_;
            public OptionalComplexObservableProperty<global::Pro.Entity.IProviderInfo> Provider_;
            /// <summary>
            /// Created in the constructor and disposed on release or Dispose.
            /// </summary>
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IPresentation : IEntity
        {
            /// <summary>
            /// Optional complex properties use IComplexObservableProperty, while scalar ones use
            /// IObservableProperty.
            /// </summary>
            IObservableProperty<global::Pro.Entity.Url> DocumentPath { get; }
            IObservableProperty<System.Nullable<System.Guid>> Arrangement { get; }
            IObservableProperty<global::Pro.Entity.IAction.Types.ContentDestination> ContentDestination { get; }
            IComplexObservableProperty<global::Pro.Entity.IMusicKeyScale> UserMusicKey { get; }
            IObservableProperty<global::System.String> ArrangementName { get; }
            IComplexObservableProperty<global::Pro.Entity.IProviderInfo> Provider { get; }
        }

        internal sealed partial class PlanningCenter : System.IDisposable
        {
            /// <summary>
            /// Current map of this payload. The PlanningCenter variant stores it under its
            /// "planning_center" key.
            /// </summary>
            public global::Pro.Loro.LoroMap LoroMap => _map;
            /// <summary>
            /// Passes the new map to both properties and keeps their objects, so subscriptions
            /// survive.
            /// </summary>
            public void UpdateMap(global::Pro.Loro.LoroMap value)
            {
                this._map = value;
                this.Item_.UpdateMap(_map);
                this.LinkedData_.UpdateMap(_map);
            }

            /// <summary>
            /// Same fan-out, through the internal-update path.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
            {
                this._map = value;
                this.Item_.UpdateMapOnInternalMapUpdate(_map);
                this.LinkedData_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts from an empty, untagged payload map.
            /// </summary>
            public PlanningCenter(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
            {
            }

            /// <summary>
            /// One required complex property and one optional complex property over the same map.
            /// </summary>
            public PlanningCenter(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            {
                this._valuesFactory = valuesFactory;
                this._scheduler = scheduler;
                this._map = values;
                // Item must hold a nested plan item entity, unlike the optional LinkedData.
                this.Item_ = new ComplexObservableProperty<global::Pro.Entity.IPlanningCenterPlan.Types.IPlanItem>("item", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                // LinkedData holds another IPlaylistItem, so playlist items can nest inside each
                // other through this key.
                this.LinkedData_ = new OptionalComplexObservableProperty<global::Pro.Entity.IPlaylistItem>("linked_data", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                this._linkedDisposables = new CompositeDisposable();
                // Merges both change streams. A change inside a nested item surfaces here as far
                // as its property reports it.
                this.WhenChangeHappens = Observable.Merge(Item_.WhenChangeHappens, LinkedData_.WhenChangeHappens);
            }

            /// <summary>
            /// Connects both properties to the same parent.
            /// </summary>
            public void Connect(IParent parent)
            {
                this.Item_.Connect(parent);
                this.LinkedData_.Connect(parent);
            }

            /// <summary>
            /// Linked disposables, then both properties, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Item_.Dispose();
                LinkedData_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Both properties see every diff.
            /// </summary>
            public void OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
            {
                this.Item_.OnDiff(path, diff);
                this.LinkedData_.OnDiff(path, diff);
            }

            /// <summary>
            /// Added to the composite that release and Dispose free.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                this._linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Frees this entity's own disposables, then cascades into both complex properties.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                this.Item_.ReleaseLinkedDisposables();
                this.LinkedData_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Interface views over the concrete fields.
            /// </summary>
            public IComplexObservableProperty<Pro.Entity.IPlanningCenterPlan.Types.IPlanItem> Item => Item_;
            public IComplexObservableProperty<Pro.Entity.IPlaylistItem> LinkedData => LinkedData_;
        }

        partial class PlanningCenter : IPlanningCenter, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            /// <summary>
            /// Replaced by both update methods.
            /// </summary>
            private LoroMap _map;
            public ComplexObservableProperty<global::Pro.Entity.IPlanningCenterPlan.Types.IPlanItem> Item_;
            public OptionalComplexObservableProperty<global::Pro.Entity.IPlaylistItem> LinkedData_;
            /// <summary>
            /// Created in the constructor and disposed on release or Dispose.
            /// </summary>
            private CompositeDisposable _linkedDisposables;
            /// <summary>
            /// Set once from the merged streams of Item_ and LinkedData_.
            /// </summary>
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IPlanningCenter : IEntity
        {
            /// <summary>
            /// Item is typed on the nested plan item type of IPlanningCenterPlan.
            /// </summary>
            IComplexObservableProperty<Pro.Entity.IPlanningCenterPlan.Types.IPlanItem> Item { get; }
            IComplexObservableProperty<Pro.Entity.IPlaylistItem> LinkedData { get; }
        }

        internal sealed partial class Placeholder : System.IDisposable
        {
            /// <summary>
            /// Current map of this payload. The Placeholder variant stores it under its
            /// "placeholder" key.
            /// </summary>
            public global::Pro.Loro.LoroMap LoroMap => _map;
            /// <summary>
            /// Hands the new map to the only property.
            /// </summary>
            public void UpdateMap(global::Pro.Loro.LoroMap value)
            {
                this._map = value;
                this.LinkedData_.UpdateMap(_map);
            }

            /// <summary>
            /// Same as UpdateMap, through the internal-update path.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
            {
                this._map = value;
                this.LinkedData_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts from an empty, untagged payload map.
            /// </summary>
            public Placeholder(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap())
            {
            }

            /// <summary>
            /// Holds only an optional link to another playlist item under "linked_data", the same
            /// key PlanningCenter uses.
            /// </summary>
            public Placeholder(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            {
                this._valuesFactory = valuesFactory;
                this._scheduler = scheduler;
                this._map = values;
                this.LinkedData_ = new OptionalComplexObservableProperty<global::Pro.Entity.IPlaylistItem>("linked_data", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                this._linkedDisposables = new CompositeDisposable();
                // Merge with a single source only passes through LinkedData_'s stream, and it
                // keeps the same shape as the other payloads.
                this.WhenChangeHappens = Observable.Merge(LinkedData_.WhenChangeHappens);
            }

            /// <summary>
            /// Forwards the parent to the only property.
            /// </summary>
            public void Connect(IParent parent)
            {
                this.LinkedData_.Connect(parent);
            }

            /// <summary>
            /// Linked disposables, then the property, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                LinkedData_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Diffs go to the single property.
            /// </summary>
            public void OnDiff(ReadOnlySpan<global::Pro.Loro.PathItem> path, global::Pro.Loro.Diff diff)
            {
                this.LinkedData_.OnDiff(path, diff);
            }

            /// <summary>
            /// Added to the composite that release and Dispose free.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                this._linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Frees this entity's own disposables, then cascades into the linked item.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                this.LinkedData_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Interface view over the concrete field.
            /// </summary>
            public IComplexObservableProperty<Pro.Entity.IPlaylistItem> LinkedData => LinkedData_;
        }

        partial class Placeholder : IPlaceholder, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            /// <summary>
            /// Replaced by both update methods.
            /// </summary>
            private LoroMap _map;
            public OptionalComplexObservableProperty<global::Pro.Entity.IPlaylistItem> LinkedData_;
            /// <summary>
            /// Created in the constructor and disposed on release or Dispose.
            /// </summary>
            private CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IPlaceholder : IEntity
        {
            /// <summary>
            /// The only member: an optional nested playlist item.
            /// </summary>
            IComplexObservableProperty<Pro.Entity.IPlaylistItem> LinkedData { get; }
        }
    }
}
