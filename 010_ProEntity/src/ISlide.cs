/*
 * Defines a slide element and the entities nested under it (builds, child builds, data links, a
 * text scroller and two alternate-element links), each as a typed view over one LoroMap. Each
 * entity class binds its property and collection objects to string keys of that map in its
 * constructor. It then passes each lifecycle call on to all of them: map swaps, parent connection,
 * diff delivery, release of linked disposables, and disposal. Any member change shows up on the
 * entity's WhenChangeHappens stream, which merges the members' own streams. The entity owns its
 * map and disposes it after its linked disposables and its members.
 */
using System;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using static Pro.Entity.IGraphics.Types;
using Nito.AsyncEx;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

/// <summary>
///     Represents a slide in a presentation containing elements and shared resources.
/// </summary>
public partial interface ISlide : IDisposable
{
    /// <summary>
    ///     Contains nested types that define the structure and behavior of slides.
    /// </summary>
    public partial class Types
    {
        internal sealed partial class Element : IDisposable
        {
            /// <summary>
            /// Returns whatever map is current. Both update methods replace it, so a caller that
            /// keeps the result holds the old map after a swap. The constructor reads this getter
            /// to bind every member, which is why _map is assigned before any member is created.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Swaps in a new backing map and rebinds each of the nine members to it, in
            /// constructor order. The member list must stay identical to the constructor,
            /// UpdateMapOnInternalMapUpdate, Connect, Dispose and OnDiff; a member missing here
            /// would keep pointing at the previous map while the others moved on.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                _Element_.UpdateMap(_map);
                BuildIn_.UpdateMap(_map);
                BuildOut_.UpdateMap(_map);
                Info_.UpdateMap(_map);
                RevealType_.UpdateMap(_map);
                DataLinks_.UpdateMap(_map);
                ChildBuilds_.UpdateMap(_map);
                RevealFromIndex_.UpdateMap(_map);
                TextScroller_.UpdateMap(_map);
            }
            /// <summary>
            /// Parallel to UpdateMap: it assigns the map the same way but calls each member's
            /// UpdateMapOnInternalMapUpdate instead. The two paths differ only in which member
            /// method runs, so what separates them lives in the property types. Keep the member
            /// list the same as in UpdateMap.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                _Element_.UpdateMapOnInternalMapUpdate(_map);
                BuildIn_.UpdateMapOnInternalMapUpdate(_map);
                BuildOut_.UpdateMapOnInternalMapUpdate(_map);
                Info_.UpdateMapOnInternalMapUpdate(_map);
                RevealType_.UpdateMapOnInternalMapUpdate(_map);
                DataLinks_.UpdateMapOnInternalMapUpdate(_map);
                ChildBuilds_.UpdateMapOnInternalMapUpdate(_map);
                RevealFromIndex_.UpdateMapOnInternalMapUpdate(_map);
                TextScroller_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Convenience overload that builds the entity over a fresh, empty LoroMap with a null
            /// parent, so every member starts without a parent until Connect supplies one.
            /// </summary>
            public Element(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }

            /// <summary>
            /// Binds each member to a key inside values. Order matters: _map is set first because
            /// each member is created from the LoroMap getter, which reads _map. If that assignment
            /// moved below the members, they would receive the field's default value instead of
            /// values. The entity takes ownership of values, since Dispose disposes it.
            /// </summary>
            public Element(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                // The first argument is the key in the map. Keys here mix styles ("build_in",
                // "reveal_from_index", "childBuilds") and must match the stored data exactly,
                // because renaming one points the member at a different entry. Complex members
                // receive the values factory; the scalar ones (Info_, RevealType_,
                // RevealFromIndex_) receive only the scheduler, error reporter and parent.
                _Element_ = new("element", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                BuildIn_ = new("build_in", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                BuildOut_ = new("build_out", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                Info_ = new("info", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                RevealType_ = new("reveal_type", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                // The two MapCollection members take the map first and the key second, the reverse
                // of the property constructors around them.
                DataLinks_ = new(LoroMap, "data_links", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                ChildBuilds_ = new(LoroMap, "childBuilds", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                RevealFromIndex_ = new("reveal_from_index", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                TextScroller_ = new("text_scroller", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                // Created after the members and filled only through RegisterLinkedDisposable. It
                // holds objects whose lifetime is tied to this entity rather than to a single
                // member.
                _linkedDisposables = new();
                // Merges the nine member streams into one. A subscriber gets one Unit per emission
                // from any member, with no sign of which member changed: if BuildIn_ emits once
                // and Info_ twice, three Units arrive. The stream is built once here from these
                // member objects, so a member left out of this array never reports through the
                // entity.
                WhenChangeHappens = Observable.Merge([_Element_.WhenChangeHappens, BuildIn_.WhenChangeHappens, BuildOut_.WhenChangeHappens, Info_.WhenChangeHappens, RevealType_.WhenChangeHappens, DataLinks_.WhenChangeHappens, ChildBuilds_.WhenChangeHappens, RevealFromIndex_.WhenChangeHappens, TextScroller_.WhenChangeHappens]);
            }
            /// <summary>
            /// Passes the same parent to every member, as the constructor does when it receives
            /// one. Members of an entity built with the two-argument constructor, whose parent is
            /// null, get a parent this way.
            /// </summary>
            public void Connect(IParent parent)
            {
                _Element_.Connect(parent);
                BuildIn_.Connect(parent);
                BuildOut_.Connect(parent);
                Info_.Connect(parent);
                RevealType_.Connect(parent);
                DataLinks_.Connect(parent);
                ChildBuilds_.Connect(parent);
                RevealFromIndex_.Connect(parent);
                TextScroller_.Connect(parent);
            }
            /// <summary>
            /// Tears down in a fixed order: linked disposables, then each member, then the backing
            /// map, so the map is disposed after every member bound to it. The map is disposed even
            /// when the caller passed it in, so a map handed to an entity must not be reused once
            /// that entity is disposed.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                _Element_.Dispose();
                BuildIn_.Dispose();
                BuildOut_.Dispose();
                Info_.Dispose();
                RevealType_.Dispose();
                DataLinks_.Dispose();
                ChildBuilds_.Dispose();
                RevealFromIndex_.Dispose();
                TextScroller_.Dispose();
                LoroMap.Dispose();
            }
            /// <summary>
            /// Forwards the same path and diff to every member without filtering, so each member
            /// sees the full path and the choice of whether a diff applies is left to it. The span
            /// is only passed down and never stored, as a ReadOnlySpan cannot live in a field.
            /// </summary>
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                _Element_.OnDiff(path, diff);
                BuildIn_.OnDiff(path, diff);
                BuildOut_.OnDiff(path, diff);
                Info_.OnDiff(path, diff);
                RevealType_.OnDiff(path, diff);
                DataLinks_.OnDiff(path, diff);
                ChildBuilds_.OnDiff(path, diff);
                RevealFromIndex_.OnDiff(path, diff);
                TextScroller_.OnDiff(path, diff);
            }
            /// <summary>
            /// Adds a disposable to the composite so it ends with this entity, through either
            /// Dispose or ReleaseLinkedDisposables. CompositeDisposable disposes an item at once
            /// when it is added after the composite itself was disposed, so anything registered
            /// after either call is disposed immediately.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }
            /// <summary>
            /// Disposes this entity's own composite, then cascades only to _Element_, BuildIn_,
            /// BuildOut_, DataLinks_, ChildBuilds_ and TextScroller_; Info_, RevealType_ and
            /// RevealFromIndex_ are not called. Unlike Dispose, the members and the map stay alive.
            /// The composite is disposed rather than cleared, so later registrations end at once.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                _Element_.ReleaseLinkedDisposables();
                BuildIn_.ReleaseLinkedDisposables();
                BuildOut_.ReleaseLinkedDisposables();
                DataLinks_.ReleaseLinkedDisposables();
                ChildBuilds_.ReleaseLinkedDisposables();
                TextScroller_.ReleaseLinkedDisposables();
            }
            /// <summary>
            /// These getters expose each concrete member through its interface, so outside the
            /// assembly only the IElement contract is visible. The backing fields are not readonly,
            /// so each getter returns whatever instance the field holds at call time.
            /// </summary>
            public IComplexObservableProperty<IGraphics.Types.IElement> _Element => _Element_;
            public IComplexObservableProperty<ISlide.Types.IElement.Types.IBuild> BuildIn => BuildIn_;
            public IComplexObservableProperty<ISlide.Types.IElement.Types.IBuild> BuildOut => BuildOut_;
            public IObservableProperty<uint> Info => Info_;
            public IObservableProperty<ISlide.Types.IElement.Types.TextRevealType> RevealType => RevealType_;
            public IComplexCollection<ISlide.Types.IElement.Types.IDataLink> DataLinks => DataLinks_;
            public IComplexCollection<ISlide.Types.IElement.Types.IChildBuild> ChildBuilds => ChildBuilds_;
            public IObservableProperty<uint> RevealFromIndex => RevealFromIndex_;
            public IComplexObservableProperty<ISlide.Types.IElement.Types.ITextScroller> TextScroller => TextScroller_;
        }

        partial class Element : IElement, Pro.Entity.Properties.IInternalEntity
        {
            /// <summary>
            /// Its ErrorReporter goes to every member. The factory itself goes only to the complex
            /// members and the collections.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            /// <summary>
            /// One scheduler shared by every member; the entity passes it on and does not use it
            /// itself.
            /// </summary>
            private readonly IEntityScheduler _scheduler;
            /// <summary>
            /// Current backing map, replaced by the two update methods and disposed by Dispose.
            /// </summary>
            private LoroMap _map;
            /// <summary>
            /// A public field on an internal class, so only this assembly can reach the concrete
            /// property. It is bound to the "element" key and exposed as _Element.
            /// </summary>
            public ComplexObservableProperty<IGraphics.Types.IElement> _Element_;
            public ComplexObservableProperty<ISlide.Types.IElement.Types.IBuild> BuildIn_;
            public ComplexObservableProperty<ISlide.Types.IElement.Types.IBuild> BuildOut_;
            public UintObservableProperty Info_;
            public EnumObservableProperty<ISlide.Types.IElement.Types.TextRevealType> RevealType_;
            public MapCollection<ISlide.Types.IElement.Types.IDataLink> DataLinks_;
            public MapCollection<ISlide.Types.IElement.Types.IChildBuild> ChildBuilds_;
            public UintObservableProperty RevealFromIndex_;
            public ComplexObservableProperty<ISlide.Types.IElement.Types.ITextScroller> TextScroller_;
            /// <summary>
            /// Holds disposables tied to this entity's lifetime; RegisterLinkedDisposable fills it
            /// and both Dispose and ReleaseLinkedDisposables dispose it.
            /// </summary>
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            /// <summary>
            /// Assigned once in the constructor. UpdateMap rebinds the same member objects rather
            /// than replacing them, so this merged stream keeps listening to the right sources
            /// after a map swap.
            /// </summary>
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IElement : IEntity
        {
            /// <summary>
            /// The consumer-facing contract of an element; _Element mirrors the "element" key, and
            /// the other members each map to one key listed in the constructor.
            /// </summary>
            IComplexObservableProperty<IGraphics.Types.IElement> _Element { get; }
            IComplexObservableProperty<ISlide.Types.IElement.Types.IBuild> BuildIn { get; }
            IComplexObservableProperty<ISlide.Types.IElement.Types.IBuild> BuildOut { get; }
            IObservableProperty<uint> Info { get; }
            IObservableProperty<ISlide.Types.IElement.Types.TextRevealType> RevealType { get; }
            IComplexCollection<ISlide.Types.IElement.Types.IDataLink> DataLinks { get; }
            IComplexCollection<ISlide.Types.IElement.Types.IChildBuild> ChildBuilds { get; }
            IObservableProperty<uint> RevealFromIndex { get; }
            IComplexObservableProperty<ISlide.Types.IElement.Types.ITextScroller> TextScroller { get; }
        }
        /// <summary>
        ///     Represents an element within a slide that can be rendered and animated.
        /// </summary>
        public partial interface IElement : IDisposable
        {
            /// <summary>
            ///     Contains nested types that define the structure and behavior of slides.
            /// </summary>
            public partial class Types
            {
                internal sealed partial class Build : IDisposable
                {
                    /// <summary>
                    /// Current map, read by the constructor to bind the five members and replaced
                    /// by either update method.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    /// <summary>
                    /// Rebinds the five members to the new map in constructor order. The list must
                    /// stay the same as in UpdateMapOnInternalMapUpdate, Connect, Dispose and
                    /// OnDiff.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Uuid_.UpdateMap(_map);
                        ElementUuid_.UpdateMap(_map);
                        Start_.UpdateMap(_map);
                        DelayTime_.UpdateMap(_map);
                        Transition_.UpdateMap(_map);
                    }
                    /// <summary>
                    /// Same map swap as UpdateMap, but it calls each member's
                    /// UpdateMapOnInternalMapUpdate; only the member method differs.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Uuid_.UpdateMapOnInternalMapUpdate(_map);
                        ElementUuid_.UpdateMapOnInternalMapUpdate(_map);
                        Start_.UpdateMapOnInternalMapUpdate(_map);
                        DelayTime_.UpdateMapOnInternalMapUpdate(_map);
                        Transition_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Builds the entity over a fresh empty map with a null parent; Connect can
                    /// supply the parent later.
                    /// </summary>
                    public Build(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }

                    /// <summary>
                    /// Follows the same pattern as Element: _map is assigned first, then members
                    /// are bound by key. It owns values from here on, since Dispose disposes it.
                    /// </summary>
                    public Build(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        Uuid_ = new("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        // The keys "elementUUID" and "delayTime" are camelCase, unlike the
                        // snake_case keys of Element and TextScroller. They must match the stored
                        // data exactly.
                        ElementUuid_ = new("elementUUID", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        Start_ = new("start", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        DelayTime_ = new("delayTime", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        // Transition_ is the only complex member and the only one given the values
                        // factory; the other four are scalar properties.
                        Transition_ = new("transition", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                        _linkedDisposables = new();
                        // Merges five streams, one Unit per member emission; for example, a change
                        // to Start_ and one to DelayTime_ yield two Units.
                        WhenChangeHappens = Observable.Merge([Uuid_.WhenChangeHappens, ElementUuid_.WhenChangeHappens, Start_.WhenChangeHappens, DelayTime_.WhenChangeHappens, Transition_.WhenChangeHappens]);
                    }
                    /// <summary>
                    /// Hands the same parent to all five members, matching what the constructor
                    /// passes when it has one.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                        Uuid_.Connect(parent);
                        ElementUuid_.Connect(parent);
                        Start_.Connect(parent);
                        DelayTime_.Connect(parent);
                        Transition_.Connect(parent);
                    }
                    /// <summary>
                    /// Disposes linked disposables, then the five members, then the map, the same
                    /// order as the other entities.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Uuid_.Dispose();
                        ElementUuid_.Dispose();
                        Start_.Dispose();
                        DelayTime_.Dispose();
                        Transition_.Dispose();
                        LoroMap.Dispose();
                    }
                    /// <summary>
                    /// Sends the unchanged path and diff to each member; this method does no
                    /// routing of its own.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Uuid_.OnDiff(path, diff);
                        ElementUuid_.OnDiff(path, diff);
                        Start_.OnDiff(path, diff);
                        DelayTime_.OnDiff(path, diff);
                        Transition_.OnDiff(path, diff);
                    }
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }
                    /// <summary>
                    /// Cascades only to Transition_; the four scalar members are not called. The
                    /// composite is disposed, not cleared, so later registrations are disposed at
                    /// once.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                        Transition_.ReleaseLinkedDisposables();
                    }
                    /// <summary>
                    /// Uuid and ElementUuid are two separate Guid values stored in this map;
                    /// nothing here checks ElementUuid against any element.
                    /// </summary>
                    public IObservableProperty<Guid> Uuid => Uuid_;
                    public IObservableProperty<Guid> ElementUuid => ElementUuid_;
                    public IObservableProperty<ISlide.Types.IElement.Types.IBuild.Types.Start> Start => Start_;
                    public IObservableProperty<double> DelayTime => DelayTime_;
                    public IComplexObservableProperty<ITransition> Transition => Transition_;
                }

                partial class Build : IBuild, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// Bound to "uuid"; ElementUuid_ below is bound to "elementUUID".
                    /// </summary>
                    public GuidObservableProperty Uuid_;
                    public GuidObservableProperty ElementUuid_;
                    /// <summary>
                    /// The Start enum lives under IBuild.Types and ChildBuild reuses it, so both
                    /// share one set of start values.
                    /// </summary>
                    public EnumObservableProperty<ISlide.Types.IElement.Types.IBuild.Types.Start> Start_;
                    public DoubleObservableProperty DelayTime_;
                    /// <summary>
                    /// Holds an ITransition, the one nested value in a build; it is the only member
                    /// that ReleaseLinkedDisposables reaches.
                    /// </summary>
                    public ComplexObservableProperty<ITransition> Transition_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IBuild : IEntity
                {
                    /// <summary>
                    /// Consumer view of a build: two identifiers, a start mode, a delay and a
                    /// transition.
                    /// </summary>
                    IObservableProperty<Guid> Uuid { get; }
                    IObservableProperty<Guid> ElementUuid { get; }
                    IObservableProperty<ISlide.Types.IElement.Types.IBuild.Types.Start> Start { get; }
                    IObservableProperty<double> DelayTime { get; }
                    IComplexObservableProperty<ITransition> Transition { get; }
                }
                internal sealed partial class ChildBuild : IDisposable
                {
                    /// <summary>
                    /// Current map, read by the constructor to bind the four members.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    /// <summary>
                    /// Rebinds the four members in constructor order; keep this list aligned with
                    /// the other lifecycle methods.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Uuid_.UpdateMap(_map);
                        Start_.UpdateMap(_map);
                        DelayTime_.UpdateMap(_map);
                        Index_.UpdateMap(_map);
                    }
                    /// <summary>
                    /// Same map swap, calling each member's UpdateMapOnInternalMapUpdate instead.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Uuid_.UpdateMapOnInternalMapUpdate(_map);
                        Start_.UpdateMapOnInternalMapUpdate(_map);
                        DelayTime_.UpdateMapOnInternalMapUpdate(_map);
                        Index_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Builds the entity over a fresh empty map with no parent.
                    /// </summary>
                    public ChildBuild(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }

                    /// <summary>
                    /// Assigns _map first so the four members bind to values. The entity then owns
                    /// that map.
                    /// </summary>
                    public ChildBuild(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        Uuid_ = new("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        Start_ = new("start", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        DelayTime_ = new("delayTime", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        // Index is stored under "index" as an unsigned integer, so it cannot hold
                        // a negative value.
                        Index_ = new("index", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        _linkedDisposables = new();
                        // Merges the four scalar streams; any member change emits one Unit.
                        WhenChangeHappens = Observable.Merge([Uuid_.WhenChangeHappens, Start_.WhenChangeHappens, DelayTime_.WhenChangeHappens, Index_.WhenChangeHappens]);
                    }
                    /// <summary>
                    /// Gives all four members the same parent.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                        Uuid_.Connect(parent);
                        Start_.Connect(parent);
                        DelayTime_.Connect(parent);
                        Index_.Connect(parent);
                    }
                    /// <summary>
                    /// Disposes linked disposables, the four members, then the map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Uuid_.Dispose();
                        Start_.Dispose();
                        DelayTime_.Dispose();
                        Index_.Dispose();
                        LoroMap.Dispose();
                    }
                    /// <summary>
                    /// Fans the diff out to each of the four members unfiltered.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Uuid_.OnDiff(path, diff);
                        Start_.OnDiff(path, diff);
                        DelayTime_.OnDiff(path, diff);
                        Index_.OnDiff(path, diff);
                    }
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }
                    /// <summary>
                    /// Only this entity's own composite is disposed. No member is called, because
                    /// all four are scalar properties.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }
                    public IObservableProperty<Guid> Uuid => Uuid_;
                    public IObservableProperty<ISlide.Types.IElement.Types.IBuild.Types.Start> Start => Start_;
                    public IObservableProperty<double> DelayTime => DelayTime_;
                    /// <summary>
                    /// Index is the only member a child build has that a build lacks; a child build
                    /// has no element identifier or transition.
                    /// </summary>
                    public IObservableProperty<uint> Index => Index_;
                }

                partial class ChildBuild : IChildBuild, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public GuidObservableProperty Uuid_;
                    /// <summary>
                    /// Same Start enum as Build, taken from IBuild.Types.
                    /// </summary>
                    public EnumObservableProperty<ISlide.Types.IElement.Types.IBuild.Types.Start> Start_;
                    public DoubleObservableProperty DelayTime_;
                    public UintObservableProperty Index_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IChildBuild : IEntity
                {
                    IObservableProperty<Guid> Uuid { get; }
                    IObservableProperty<ISlide.Types.IElement.Types.IBuild.Types.Start> Start { get; }
                    IObservableProperty<double> DelayTime { get; }
                    /// <summary>
                    /// Consumer view of a child build: identifier, start mode, delay and index.
                    /// </summary>
                    IObservableProperty<uint> Index { get; }
                }
                internal sealed partial class DataLink : IDisposable
                {
                    /// <summary>
                    /// Current map, read by the constructor to bind the single member.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    /// <summary>
                    /// Rebinds the one member, PropertyType_, to the new map.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        PropertyType_.UpdateMap(_map);
                    }
                    /// <summary>
                    /// Same swap using the member's UpdateMapOnInternalMapUpdate.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        PropertyType_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Builds the entity over a fresh empty map with no parent.
                    /// </summary>
                    public DataLink(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }

                    /// <summary>
                    /// Assigns _map first, then binds the one member, so PropertyType_ reads
                    /// values.
                    /// </summary>
                    public DataLink(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        // The union property gets its own PropertyTypeFactory, built from the
                        // values factory and scheduler, rather than the values factory that
                        // complex members elsewhere receive. Its key "PropertyType" is PascalCase,
                        // unlike every other key here.
                        PropertyType_ = new("PropertyType", LoroMap, new ISlide.Types.IElement.Types.IDataLink.Types.PropertyTypeFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
                        _linkedDisposables = new();
                        // Merging a single stream keeps the same shape as the other entities; it
                        // emits exactly what PropertyType_ emits.
                        WhenChangeHappens = Observable.Merge([PropertyType_.WhenChangeHappens]);
                    }
                    /// <summary>
                    /// Hands the parent to the one member.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                        PropertyType_.Connect(parent);
                    }
                    /// <summary>
                    /// Disposes linked disposables, the member, then the map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        PropertyType_.Dispose();
                        LoroMap.Dispose();
                    }
                    /// <summary>
                    /// Passes the diff straight to PropertyType_.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        PropertyType_.OnDiff(path, diff);
                    }
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }
                    /// <summary>
                    /// Disposes this composite, then cascades to PropertyType_, which can hold a
                    /// nested value.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                        PropertyType_.ReleaseLinkedDisposables();
                    }
                    /// <summary>
                    /// Exposes the optional union member through the general complex-property
                    /// interface.
                    /// </summary>
                    public IComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType> PropertyType => PropertyType_;
                }

                partial class DataLink : IDataLink, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// Declared as an optional union property, although consumers see only
                    /// IComplexObservableProperty.
                    /// </summary>
                    public OptionalUnionObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType> PropertyType_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IDataLink : IEntity
                {
                    IComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IPropertyType> PropertyType { get; }
                }
                internal sealed partial class TextScroller : IDisposable
                {
                    /// <summary>
                    /// Current map, read by the constructor to bind the eight members.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    /// <summary>
                    /// Rebinds all eight members in constructor order; keep the list aligned with
                    /// every other lifecycle method.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        ShouldScroll_.UpdateMap(_map);
                        ScrollRate_.UpdateMap(_map);
                        ShouldRepeat_.UpdateMap(_map);
                        RepeatDistance_.UpdateMap(_map);
                        ScrollingDirection_.UpdateMap(_map);
                        StartsOffScreen_.UpdateMap(_map);
                        FadeLeft_.UpdateMap(_map);
                        FadeRight_.UpdateMap(_map);
                    }
                    /// <summary>
                    /// Same swap, calling each member's UpdateMapOnInternalMapUpdate.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        ShouldScroll_.UpdateMapOnInternalMapUpdate(_map);
                        ScrollRate_.UpdateMapOnInternalMapUpdate(_map);
                        ShouldRepeat_.UpdateMapOnInternalMapUpdate(_map);
                        RepeatDistance_.UpdateMapOnInternalMapUpdate(_map);
                        ScrollingDirection_.UpdateMapOnInternalMapUpdate(_map);
                        StartsOffScreen_.UpdateMapOnInternalMapUpdate(_map);
                        FadeLeft_.UpdateMapOnInternalMapUpdate(_map);
                        FadeRight_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Builds the entity over a fresh empty map with no parent.
                    /// </summary>
                    public TextScroller(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }

                    /// <summary>
                    /// Assigns _map first, then binds eight scalar members. None of them receives
                    /// the values factory, because none holds a nested value.
                    /// </summary>
                    public TextScroller(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        // All keys here are snake_case and must match the stored data exactly.
                        ShouldScroll_ = new("should_scroll", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        ScrollRate_ = new("scroll_rate", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        ShouldRepeat_ = new("should_repeat", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        RepeatDistance_ = new("repeat_distance", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        ScrollingDirection_ = new("scrolling_direction", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        StartsOffScreen_ = new("starts_off_screen", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        FadeLeft_ = new("fade_left", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        FadeRight_ = new("fade_right", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                        _linkedDisposables = new();
                        // Merges eight streams; a change to both fades, for example, yields two
                        // Units.
                        WhenChangeHappens = Observable.Merge([ShouldScroll_.WhenChangeHappens, ScrollRate_.WhenChangeHappens, ShouldRepeat_.WhenChangeHappens, RepeatDistance_.WhenChangeHappens, ScrollingDirection_.WhenChangeHappens, StartsOffScreen_.WhenChangeHappens, FadeLeft_.WhenChangeHappens, FadeRight_.WhenChangeHappens]);
                    }
                    /// <summary>
                    /// Gives all eight members the same parent.
                    /// </summary>
                    public void Connect(IParent parent)
                    {
                        ShouldScroll_.Connect(parent);
                        ScrollRate_.Connect(parent);
                        ShouldRepeat_.Connect(parent);
                        RepeatDistance_.Connect(parent);
                        ScrollingDirection_.Connect(parent);
                        StartsOffScreen_.Connect(parent);
                        FadeLeft_.Connect(parent);
                        FadeRight_.Connect(parent);
                    }
                    /// <summary>
                    /// Disposes linked disposables, the eight members, then the map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        ShouldScroll_.Dispose();
                        ScrollRate_.Dispose();
                        ShouldRepeat_.Dispose();
                        RepeatDistance_.Dispose();
                        ScrollingDirection_.Dispose();
                        StartsOffScreen_.Dispose();
                        FadeLeft_.Dispose();
                        FadeRight_.Dispose();
                        LoroMap.Dispose();
                    }
                    /// <summary>
                    /// Fans the diff out to all eight members unfiltered.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        ShouldScroll_.OnDiff(path, diff);
                        ScrollRate_.OnDiff(path, diff);
                        ShouldRepeat_.OnDiff(path, diff);
                        RepeatDistance_.OnDiff(path, diff);
                        ScrollingDirection_.OnDiff(path, diff);
                        StartsOffScreen_.OnDiff(path, diff);
                        FadeLeft_.OnDiff(path, diff);
                        FadeRight_.OnDiff(path, diff);
                    }
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }
                    /// <summary>
                    /// Only this entity's own composite is disposed; the eight scalar members are
                    /// not called.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }
                    public IObservableProperty<bool> ShouldScroll => ShouldScroll_;
                    public IObservableProperty<double> ScrollRate => ScrollRate_;
                    public IObservableProperty<bool> ShouldRepeat => ShouldRepeat_;
                    public IObservableProperty<double> RepeatDistance => RepeatDistance_;
                    /// <summary>
                    /// Direction is an enum nested under ITextScroller.Types.
                    /// </summary>
                    public IObservableProperty<ISlide.Types.IElement.Types.ITextScroller.Types.Direction> ScrollingDirection => ScrollingDirection_;
                    public IObservableProperty<bool> StartsOffScreen => StartsOffScreen_;
                    public IObservableProperty<double> FadeLeft => FadeLeft_;
                    public IObservableProperty<double> FadeRight => FadeRight_;
                }

                partial class TextScroller : ITextScroller, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// Three bool, four double and one enum property, each bound to one snake_case
                    /// key.
                    /// </summary>
                    public BoolObservableProperty ShouldScroll_;
                    public DoubleObservableProperty ScrollRate_;
                    public BoolObservableProperty ShouldRepeat_;
                    public DoubleObservableProperty RepeatDistance_;
                    public EnumObservableProperty<ISlide.Types.IElement.Types.ITextScroller.Types.Direction> ScrollingDirection_;
                    public BoolObservableProperty StartsOffScreen_;
                    public DoubleObservableProperty FadeLeft_;
                    public DoubleObservableProperty FadeRight_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface ITextScroller : IEntity
                {
                    IObservableProperty<bool> ShouldScroll { get; }
                    IObservableProperty<double> ScrollRate { get; }
                    IObservableProperty<bool> ShouldRepeat { get; }
                    IObservableProperty<double> RepeatDistance { get; }
                    IObservableProperty<ISlide.Types.IElement.Types.ITextScroller.Types.Direction> ScrollingDirection { get; }
                    IObservableProperty<bool> StartsOffScreen { get; }
                    IObservableProperty<double> FadeLeft { get; }
                    IObservableProperty<double> FadeRight { get; }
                }
                /// <summary>
                ///     Defines animation build properties for an element within a slide.
                /// </summary>
                public partial interface IBuild : IDisposable
                {
                    /// <summary>
                    ///     Contains nested types that define the structure and behavior of slides.
                    /// </summary>
                    public partial class Types
                    {
                    }
                }
                /// <summary>
                ///     Represents a data link that associates element properties with data sources.
                /// </summary>
                public partial interface IDataLink : IDisposable
                {
                    /// <summary>
                    ///     Contains nested types that define the structure and behavior of slides.
                    /// </summary>
                    public partial class Types
                    {
                        internal sealed partial class AlternateElementFill : IDisposable
                        {
                            /// <summary>
                            /// Current map, read by the constructor to bind the two members.
                            /// </summary>
                            public LoroMap LoroMap => _map;

                            /// <summary>
                            /// Rebinds both members to the new map.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                OtherElementUuid_.UpdateMap(_map);
                                OtherElementName_.UpdateMap(_map);
                            }
                            /// <summary>
                            /// Same swap, calling each member's UpdateMapOnInternalMapUpdate.
                            /// </summary>
                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                OtherElementUuid_.UpdateMapOnInternalMapUpdate(_map);
                                OtherElementName_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Builds the entity over a fresh empty map with no parent.
                            /// </summary>
                            public AlternateElementFill(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }

                            /// <summary>
                            /// Assigns _map first, then binds the two members. The entity owns
                            /// values from here on.
                            /// </summary>
                            public AlternateElementFill(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                _map = values;
                                // OtherElementUuid_ is an optional Guid surfaced as Guid?, while
                                // OtherElementName_ below is a plain string property.
                                OtherElementUuid_ = new("other_element_uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                                OtherElementName_ = new("other_element_name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                                _linkedDisposables = new();
                                // Uses the params overload of Merge with two arguments rather than
                                // an array; the result is the same merged stream.
                                WhenChangeHappens = Observable.Merge(OtherElementUuid_.WhenChangeHappens, OtherElementName_.WhenChangeHappens);
                            }
                            /// <summary>
                            /// Gives both members the same parent.
                            /// </summary>
                            public void Connect(IParent parent)
                            {
                                OtherElementUuid_.Connect(parent);
                                OtherElementName_.Connect(parent);
                            }
                            /// <summary>
                            /// Disposes linked disposables, both members, then the map.
                            /// </summary>
                            public void Dispose()
                            {
                                _linkedDisposables.Dispose();
                                OtherElementUuid_.Dispose();
                                OtherElementName_.Dispose();
                                LoroMap.Dispose();
                            }
                            /// <summary>
                            /// Passes the diff unchanged to both members.
                            /// </summary>
                            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                            {
                                OtherElementUuid_.OnDiff(path, diff);
                                OtherElementName_.OnDiff(path, diff);
                            }
                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                _linkedDisposables.Add(disposable);
                            }
                            /// <summary>
                            /// Only the composite is disposed; both members are scalar.
                            /// </summary>
                            public void ReleaseLinkedDisposables()
                            {
                                _linkedDisposables.Dispose();
                            }
                            /// <summary>
                            /// The identifier is nullable here, but the name is exposed as
                            /// non-nullable string.
                            /// </summary>
                            public IObservableProperty<Guid?> OtherElementUuid => OtherElementUuid_;
                            public IObservableProperty<string> OtherElementName => OtherElementName_;
                        }

                        partial class AlternateElementFill : IAlternateElementFill, Pro.Entity.Properties.IInternalEntity
                        {
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                            private LoroMap _map;
                            /// <summary>
                            /// Optional Guid property bound to "other_element_uuid".
                            /// </summary>
                            public OptionalGuidObservableProperty OtherElementUuid_;
                            public StringObservableProperty OtherElementName_;
                            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface IAlternateElementFill : IEntity
                        {
                            IObservableProperty<Guid?> OtherElementUuid { get; }
                            IObservableProperty<string> OtherElementName { get; }
                        }
                        internal sealed partial class AlternateElementText : IDisposable
                        {
                            /// <summary>
                            /// Current map, read when the members are bound.
                            /// </summary>
                            public LoroMap LoroMap => _map;

                            /// <summary>
                            /// Rebinds both members to the new map, as AlternateElementFill does.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                OtherElementUuid_.UpdateMap(_map);
                                OtherElementName_.UpdateMap(_map);
                            }
                            /// <summary>
                            /// Same swap, calling each member's UpdateMapOnInternalMapUpdate.
                            /// </summary>
                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                OtherElementUuid_.UpdateMapOnInternalMapUpdate(_map);
                                OtherElementName_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Chains to the four-argument constructor with a fresh map and a null
                            /// parent, as the other entity types do.
                            /// </summary>
                            public AlternateElementText(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new(), null) { }
                        }

                        partial class AlternateElementText : IAlternateElementText, Pro.Entity.Properties.IInternalEntity
                        {
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                            private LoroMap _map;
                            public OptionalGuidObservableProperty OtherElementUuid_;
                            /// <summary>
                            /// Unlike AlternateElementFill, the name here is an optional string
                            /// property exposed as string?, so callers must handle a missing name.
                            /// </summary>
                            public OptionalStringObservableProperty OtherElementName_;
                            /// <summary>
                            /// The same CompositeDisposable type the other entities spell out in
                            /// full, named here through the using directive.
                            /// </summary>
                            private CompositeDisposable _linkedDisposables;
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface IAlternateElementText : IEntity
                        {
                            /// <summary>
                            /// Both members are nullable here, which sets this contract apart from
                            /// IAlternateElementFill.
                            /// </summary>
                            IObservableProperty<Guid?> OtherElementUuid { get; }
                            IObservableProperty<string?> OtherElementName { get; }
                        }
                    }
                }
                /// <summary>
                ///     Defines properties for the text scroller on a TextElement node in a slide.
                /// </summary>
                public partial interface ITextScroller : IDisposable
                {
                    /// <summary>
                    ///     Contains nested types that define the structure and behavior of slides.
                    /// </summary>
                    public partial class Types
                    {
                    }
                }
            }
        }
    }
}
