/*
 * Defines the blending part of a layer as nested entity types, each binding observable properties
 * to keys of one Loro map. Standard stores a "mode" enum and an "opacity" double, and Matte stores
 * a union under "MatteType". MatteTypeFactory picks the union's variant from the map's "__tag"
 * key, giving an Alpha, Luma or White wrapper around the matching matte entity. Alpha and Luma
 * each carry an "inverted" flag, and White has none. Each entity keeps its current map in _map and
 * passes map rebinding, Connect, OnDiff and Dispose on to its child properties when it has any.
 * Changes surface through WhenChangeHappens, a merge of the children's change streams.
 */
using System;
using Pro.Entity.Extensions;
using Pro.Entity.Properties;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Reactive.Disposables;

namespace Pro.Entity;

public partial interface ILayer : IDisposable
{
    public partial class Types
    {
        /// <summary>
        /// Defines how a layer blends with its background.
        /// </summary>
        internal sealed partial class Blending : IDisposable
        {
            /// <summary>
            /// Returns the map most recently stored, so after UpdateMap callers see the new map
            /// rather than the one given to the constructor.
            /// </summary>
            public Loro.LoroMap LoroMap => _map;
            /// <summary>
            /// Blending has no child properties, so both update paths only swap the stored map and
            /// behave identically here.
            /// </summary>
            public void UpdateMap(Loro.LoroMap value) => _map = value;
            public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value) => _map = value;
            #region IEntityLike Implementation
            /// <summary>
            /// Convenience constructor that starts the entity on a fresh, empty LoroMap with no
            /// parent and delegates to the full constructor.
            /// </summary>
            public Blending(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) :
                this(valuesFactory: valuesFactory, scheduler: scheduler, values: new Loro.LoroMap(), parent: null) {}

            public Blending(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                _linkedDisposables = new CompositeDisposable();
                // With no properties to listen to, this merges an empty array, which in Rx
                // completes without ever emitting a change.
                WhenChangeHappens = Observable.Merge(new IObservable<Unit>[] { });
            }

            /// <summary>
            /// There are no child properties, so there is nothing to attach to the parent.
            /// </summary>
            public void Connect(IParent parent) {}

            /// <summary>
            /// Disposes the registered linked disposables first, then the map this entity holds.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Diffs are ignored because no child property exists that one could affect.
            /// </summary>
            public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff) {}

            /// <summary>
            /// Registrations collect in a CompositeDisposable, so Dispose or
            /// ReleaseLinkedDisposables disposes them all together.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
            /// <summary>
            /// Disposing the composite is permanent: an Rx CompositeDisposable that is already
            /// disposed disposes anything added later at once instead of holding it.
            /// </summary>
            public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();
            #endregion IEntityLike Implementation
        }

        partial class Blending : IBlending, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Loro.IEntityScheduler _scheduler;
            /// <summary>
            /// Not readonly because UpdateMap and UpdateMapOnInternalMapUpdate replace it.
            /// </summary>
            private Loro.LoroMap _map;
            private CompositeDisposable _linkedDisposables;
            /// <summary>
            /// Assigned once in the constructor, so subscribers always get the same merged stream.
            /// </summary>
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IBlending : IEntity
        {
        }

        public partial interface IBlending : IDisposable
        {
            public partial class Types
            {
                /// <summary>
                /// Standard blending: compositing mode + opacity.
                /// </summary>
                internal sealed partial class Standard : IDisposable
                {
    public Loro.LoroMap LoroMap => _map;
    /// <summary>
    /// Rebinds this entity and both child properties to a new map, so "mode" and "opacity" are read
    /// from and written to it. The children must follow the parent, or they would keep using the
    /// old map.
    /// </summary>
    public void UpdateMap(Loro.LoroMap value) { _map = value;
    Mode_.UpdateMap(_map);
    Opacity_.UpdateMap(_map); }
    /// <summary>
    /// Same fan-out as UpdateMap, but through each child's UpdateMapOnInternalMapUpdate, so the
    /// children receive the rebinding on their internal-update path.
    /// </summary>
    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value) { _map = value;
    Mode_.UpdateMapOnInternalMapUpdate(_map);
    Opacity_.UpdateMapOnInternalMapUpdate(_map); }
    #region IEntityLike Implementation
    public Standard(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) :
        this(valuesFactory: valuesFactory, scheduler: scheduler, values: new Loro.LoroMap(), parent: null) {}

    public Standard(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        // The map must be stored before the properties are built, because they receive it through
        // the LoroMap getter. Reversing the order would hand them null.
        _map = values;
        // Both properties share one map and are told apart only by their keys, "mode" and
        // "opacity". Each one gets the factory's ErrorReporter and the optional parent.
        Mode_ = new EnumObservableProperty<BlendMode>("mode", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        Opacity_ = new DoubleObservableProperty("opacity", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        _linkedDisposables = new CompositeDisposable();
        // Built last because it reads the children's streams. A change to either mode or opacity
        // emits one Unit here.
        WhenChangeHappens = Observable.Merge(Mode_.WhenChangeHappens, Opacity_.WhenChangeHappens);
    }

    /// <summary>
    /// Attaches both child properties to the parent. The entity itself keeps no reference to it.
    /// </summary>
    public void Connect(IParent parent)
    {
        Mode_.Connect(parent);
        Opacity_.Connect(parent);
    }

    /// <summary>
    /// Order: linked disposables first, then the two properties, then the shared map they read
    /// from.
    /// </summary>
    public void Dispose()
    {
        _linkedDisposables.Dispose();
        Mode_.Dispose();
        Opacity_.Dispose();
        LoroMap.Dispose();
    }

    /// <summary>
    /// Every diff goes unchanged to both properties, so this entity does no path filtering of its
    /// own.
    /// </summary>
    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
    {
        Mode_.OnDiff(path, diff);
        Opacity_.OnDiff(path, diff);
    }

    public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
    /// <summary>
    /// Releases only this entity's own registrations. Unlike Matte, it does not pass the release on
    /// to its properties.
    /// </summary>
    public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();
    #endregion IEntityLike Implementation
    #region Properties

    /// <summary>
    /// How the layer's color blends with the backdrop.
    /// </summary>
    public IObservableProperty<BlendMode> Mode => Mode_;

    /// <summary>
    /// Opacity of the layer.
    /// </summary>
    public IObservableProperty<double> Opacity => Opacity_;
    #endregion Properties
                }

                partial class Standard : IStandard, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly Loro.IEntityScheduler _scheduler;
                    private Loro.LoroMap _map;
                    /// <summary>
                    /// Concrete backing for Mode. The public getter exposes it only as
                    /// IObservableProperty&lt;BlendMode&gt;.
                    /// </summary>
                    public EnumObservableProperty<BlendMode> Mode_;
                    /// <summary>
                    /// Concrete backing for Opacity, exposed as IObservableProperty&lt;double&gt;
                    /// through the Opacity getter.
                    /// </summary>
                    public DoubleObservableProperty Opacity_;
                    private CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IStandard : IEntity
                {
                    /// <summary>
                    /// Callers get the properties through these interfaces, while the concrete
                    /// Mode_ and Opacity_ fields stay behind them.
                    /// </summary>
                    IObservableProperty<BlendMode> Mode { get; }
                    IObservableProperty<double> Opacity { get; }
                }

                internal sealed partial class Matte : IDisposable
                {
    public Loro.LoroMap LoroMap => _map;
    /// <summary>
    /// Forwards the new map to MatteType_, its only child, so the union property reads its tag and
    /// variant from the same map as the entity.
    /// </summary>
    public void UpdateMap(Loro.LoroMap value) { _map = value;
    MatteType_.UpdateMap(_map); }
    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value) { _map = value;
    MatteType_.UpdateMapOnInternalMapUpdate(_map); }
    #region IEntityLike Implementation
    public Matte(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) :
        this(valuesFactory: valuesFactory, scheduler: scheduler, values: new Loro.LoroMap(), parent: null) {}

    /// <summary>
    /// The full constructor that the convenience overload and outside callers use. Its map is kept
    /// as given, not copied here.
    /// </summary>
    public Matte(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        _map = values;
        // The union property is keyed "MatteType" and receives a MatteTypeFactory built from this
        // entity's value factory and scheduler. Every variant it creates therefore shares those
        // same dependencies and error reporter.
        MatteType_ = new OptionalUnionObservableProperty<ILayer.Types.IBlending.Types.IMatte.Types.IMatteType>("MatteType", LoroMap, new ILayer.Types.IBlending.Types.IMatte.Types.MatteTypeFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
        _linkedDisposables = new CompositeDisposable();
        // The change stream has a single source, the union property, so a change of variant or of
        // a variant's content surfaces here only if that property reports it.
        WhenChangeHappens = Observable.Merge(new IObservable<Unit>[] {MatteType_.WhenChangeHappens});
    }

    public void Connect(IParent parent)
    {
        // Connects the union property, the only child here.
        MatteType_.Connect(parent);
    }

    /// <summary>
    /// Order: linked disposables, then the union property, then the map.
    /// </summary>
    public void Dispose()
    {
        _linkedDisposables.Dispose();
        MatteType_.Dispose();
        LoroMap.Dispose();
    }

    /// <summary>
    /// Diffs go only to MatteType_, because it is the only property this entity has.
    /// </summary>
    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
    {
        MatteType_.OnDiff(path, diff);
    }

    public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
    /// <summary>
    /// Unlike the other entities here, this also asks the union property to release its linked
    /// disposables, passing the release one level down.
    /// </summary>
    public void ReleaseLinkedDisposables()
    {
        _linkedDisposables.Dispose();
        MatteType_.ReleaseLinkedDisposables();
    }
    #endregion IEntityLike Implementation
    #region Properties

    /// <summary>
    /// The matte blending strategy: alpha, luma, or white.
    /// </summary>
    public IComplexObservableProperty<IMatte.Types.IMatteType> MatteType => MatteType_;
    #endregion Properties
                }

                partial class Matte : IMatte, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly Loro.IEntityScheduler _scheduler;
                    private Loro.LoroMap _map;
                    /// <summary>
                    /// Typed as the concrete OptionalUnionObservableProperty. The public MatteType
                    /// getter narrows it to IComplexObservableProperty.
                    /// </summary>
                    public OptionalUnionObservableProperty<ILayer.Types.IBlending.Types.IMatte.Types.IMatteType> MatteType_;
                    private CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IMatte : IEntity
                {
                    /// <summary>
                    /// The only member: which matte strategy is active, exposed as a complex
                    /// property over the variant types.
                    /// </summary>
                    IComplexObservableProperty<IMatte.Types.IMatteType> MatteType { get; }
                }

                public partial interface IMatte : IDisposable
                {
                    public partial class Types
                    {
                        /// <summary>
                        /// Use the alpha channel as the matte mask.
                        /// </summary>
                        internal sealed partial class Alpha : IDisposable
                        {
    public Loro.LoroMap LoroMap => _map;
    /// <summary>
    /// Forwards the new map to Inverted_, so the "inverted" flag is read from and written to it.
    /// </summary>
    public void UpdateMap(Loro.LoroMap value) { _map = value;
    Inverted_.UpdateMap(_map); }
    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value) { _map = value;
    Inverted_.UpdateMapOnInternalMapUpdate(_map); }
    #region IEntityLike Implementation
    public Alpha(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) :
        this(valuesFactory: valuesFactory, scheduler: scheduler, values: new Loro.LoroMap(), parent: null) {}

    /// <summary>
    /// Stores the dependencies and map, then creates the single property that reads from them.
    /// </summary>
    public Alpha(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        _map = values;
        // A single boolean stored under "inverted". It is created after _map is set because it
        // reads LoroMap.
        Inverted_ = new BoolObservableProperty("inverted", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        _linkedDisposables = new CompositeDisposable();
        // Emits whenever the inverted flag reports a change.
        WhenChangeHappens = Observable.Merge(new IObservable<Unit>[] {Inverted_.WhenChangeHappens});
    }

    public void Connect(IParent parent)
    {
        Inverted_.Connect(parent);
    }

    public void Dispose()
    {
        // Order: linked disposables, then the flag property, then the map.
        _linkedDisposables.Dispose();
        Inverted_.Dispose();
        LoroMap.Dispose();
    }

    /// <summary>
    /// Every diff is passed to the only property.
    /// </summary>
    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
    {
        Inverted_.OnDiff(path, diff);
    }

    public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
    public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();
    #endregion IEntityLike Implementation
    #region Properties

    /// <summary>
    /// Invert the matte.
    /// </summary>
    public IObservableProperty<bool> Inverted => Inverted_;
    #endregion Properties
                        }

                        partial class Alpha : IAlpha, Pro.Entity.Properties.IInternalEntity
                        {
                            private readonly ValuesFactory _valuesFactory;
                            private readonly Loro.IEntityScheduler _scheduler;
                            private Loro.LoroMap _map;
                            /// <summary>
                            /// Concrete backing for Inverted, exposed as
                            /// IObservableProperty&lt;bool&gt;.
                            /// </summary>
                            public BoolObservableProperty Inverted_;
                            private CompositeDisposable _linkedDisposables;
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface IAlpha : IEntity
                        {
                            IObservableProperty<bool> Inverted { get; }
                        }

                        /// <summary>
                        /// Use luminance as the matte mask.
                        /// </summary>
                        internal sealed partial class Luma : IDisposable
                        {
    /// <summary>
    /// Luma mirrors Alpha member for member: one boolean "inverted" property and the same
    /// forwarding. Only the type differs.
    /// </summary>
    public Loro.LoroMap LoroMap => _map;
    public void UpdateMap(Loro.LoroMap value) { _map = value;
    Inverted_.UpdateMap(_map); }
    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value) { _map = value;
    Inverted_.UpdateMapOnInternalMapUpdate(_map); }
    #region IEntityLike Implementation
    public Luma(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) :
        this(valuesFactory: valuesFactory, scheduler: scheduler, values: new Loro.LoroMap(), parent: null) {}

    /// <summary>
    /// Same construction order as Alpha: the map is stored before the property that reads it
    /// through LoroMap.
    /// </summary>
    public Luma(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        _map = values;
        // Stored under the same "inverted" key Alpha uses, in this entity's own map.
        Inverted_ = new BoolObservableProperty("inverted", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
        _linkedDisposables = new CompositeDisposable();
        WhenChangeHappens = Observable.Merge(new IObservable<Unit>[] {Inverted_.WhenChangeHappens});
    }

    public void Connect(IParent parent)
    {
        Inverted_.Connect(parent);
    }

    public void Dispose()
    {
        // Order: linked disposables, then the flag property, then the map.
        _linkedDisposables.Dispose();
        Inverted_.Dispose();
        LoroMap.Dispose();
    }

    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
    {
        Inverted_.OnDiff(path, diff);
    }

    public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
    public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();
    #endregion IEntityLike Implementation
    #region Properties

    /// <summary>
    /// Invert the matte.
    /// </summary>
    public IObservableProperty<bool> Inverted => Inverted_;
    #endregion Properties
                        }

                        partial class Luma : ILuma, Pro.Entity.Properties.IInternalEntity
                        {
                            private readonly ValuesFactory _valuesFactory;
                            private readonly Loro.IEntityScheduler _scheduler;
                            private Loro.LoroMap _map;
                            /// <summary>
                            /// Concrete backing for Inverted, exposed as
                            /// IObservableProperty&lt;bool&gt;.
                            /// </summary>
                            public BoolObservableProperty Inverted_;
                            private CompositeDisposable _linkedDisposables;
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface ILuma : IEntity
                        {
                            IObservableProperty<bool> Inverted { get; }
                        }

                        /// <summary>
                        /// Use a white plane as the matte mask.
                        /// </summary>
                        internal sealed partial class White : IDisposable
                        {
    public Loro.LoroMap LoroMap => _map;
    /// <summary>
    /// White has no properties, so both update paths only store the map.
    /// </summary>
    public void UpdateMap(Loro.LoroMap value) { _map = value;
    }
    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value) { _map = value;
    }
    #region IEntityLike Implementation
    public White(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) :
        this(valuesFactory: valuesFactory, scheduler: scheduler, values: new Loro.LoroMap(), parent: null) {}

    public White(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        _map = values;
        _linkedDisposables = new CompositeDisposable();
        // An empty merge, as in Blending: it completes without ever signalling a change.
        WhenChangeHappens = Observable.Merge(new IObservable<Unit>[] { });
    }

    /// <summary>
    /// There are no child properties to connect.
    /// </summary>
    public void Connect(IParent parent) {}

    public void Dispose()
    {
        _linkedDisposables.Dispose();
        LoroMap.Dispose();
    }

    /// <summary>
    /// There are no child properties, so diffs are ignored.
    /// </summary>
    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff) {}

    public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);
    public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();
    #endregion IEntityLike Implementation
                        }

                        partial class White : IWhite, Pro.Entity.Properties.IInternalEntity
                        {
                            private readonly ValuesFactory _valuesFactory;
                            private readonly Loro.IEntityScheduler _scheduler;
                            private Loro.LoroMap _map;
                            private CompositeDisposable _linkedDisposables;
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface IWhite : IEntity
                        {
                        }

                        internal partial class MatteTypeFactory
                        {
                            /// <summary>
                            /// Captures the dependencies that each variant it creates is
                            /// constructed with.
                            /// </summary>
                            public MatteTypeFactory(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                            }
                            /// <summary>
                            /// Picks a variant from the string stored under "__tag" in the given
                            /// map. "alpha" or "alpha__1" gives Alpha, "luma" or "luma__2" gives
                            /// Luma, "white" or "white__4" gives White, and any other value gives
                            /// null. The given map becomes the variant's own map, so a map tagged
                            /// "luma__2" yields a Luma that wraps that same map.
                            /// </summary>
                            public ILayer.Types.IBlending.Types.IMatte.Types.IMatteType? CreateInstance(Loro.LoroMap map, IParent? parent = null) => map.Get("__tag").ToStringValue() switch {
                                "alpha" => new ILayer.Types.IBlending.Types.IMatte.Types.IMatteType.Alpha(_valuesFactory, _scheduler, map, parent),
                                "alpha__1" => new ILayer.Types.IBlending.Types.IMatte.Types.IMatteType.Alpha(_valuesFactory, _scheduler, map, parent),
                                "luma" => new ILayer.Types.IBlending.Types.IMatte.Types.IMatteType.Luma(_valuesFactory, _scheduler, map, parent),
                                "luma__2" => new ILayer.Types.IBlending.Types.IMatte.Types.IMatteType.Luma(_valuesFactory, _scheduler, map, parent),
                                "white" => new ILayer.Types.IBlending.Types.IMatte.Types.IMatteType.White(_valuesFactory, _scheduler, map, parent),
                                "white__4" => new ILayer.Types.IBlending.Types.IMatte.Types.IMatteType.White(_valuesFactory, _scheduler, map, parent),
                                _ => null
                            };
                            /// <summary>
                            /// Names the key that CreateInstance switches on and that
                            /// CreateDefault's hook writes.
                            /// </summary>
                            public string SelectionKey => "__tag";
                            /// <summary>
                            /// Builds an Alpha variant over the given map without writing its tag
                            /// yet. The tag insert is folded into updatedPreCommitHook, so until
                            /// the caller runs that hook, the map keeps whatever "__tag" it already
                            /// had.
                            /// </summary>
                            public ILayer.Types.IBlending.Types.IMatte.Types.IMatteType? CreateDefault(Loro.LoroMap map, Action? preCommitHook, IParent? parent, out Action? updatedPreCommitHook)
                            {
                                // The earlier hook is captured and runs before the insert, so
                                // chained hooks keep their order. For example, with hook A passed
                                // in, running the result runs A first and then sets "__tag" to
                                // "alpha".
                                updatedPreCommitHook = () => { preCommitHook?.Invoke(); map.Insert("__tag", "alpha".ToLoroValueLike()); };
                                return new ILayer.Types.IBlending.Types.IMatte.Types.IMatteType.Alpha(_valuesFactory, _scheduler, map, parent);
                            }
                        }

                        partial class MatteTypeFactory : Pro.Entity.Factory.IUnionValueFactory<ILayer.Types.IBlending.Types.IMatte.Types.IMatteType>
                        {
                            private readonly ValuesFactory _valuesFactory;
                            private readonly Loro.IEntityScheduler _scheduler;
                        }

                        public partial interface IMatteType : IDisposable
                        {
                            internal partial class Alpha : IDisposable
                            {
    public Loro.LoroMap LoroMap => _map;
    /// <summary>
    /// Rebinds the wrapper and its inner "alpha" property to the new map.
    /// </summary>
    public void UpdateMap(Loro.LoroMap value) { _map = value;
    _Alpha_.UpdateMap(_map); }
    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value) { _map = value;
    _Alpha_.UpdateMapOnInternalMapUpdate(_map); }
    #region IEntityLike Implementation
    /// <summary>
    /// Seeds a new map with "__tag" set to "alpha", a tag that MatteTypeFactory.CreateInstance maps
    /// back to this type, so a standalone variant is recognised when read again.
    /// </summary>
    private static Loro.LoroMap InitializeMap() { var map = new Loro.LoroMap();
    map.Insert("__tag", "alpha".ToLoroValueLike());
    return map; }
    /// <summary>
    /// The factory never calls this overload. It passes the map it already has to the constructor
    /// below instead.
    /// </summary>
    public Alpha(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) :
        this(valuesFactory: valuesFactory, scheduler: scheduler, values: InitializeMap(), parent: null) {}

    public Alpha(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        _map = values;
        // Holds an IMatte.Types.IAlpha entity, the one with the "inverted" flag, as a complex
        // property under key "alpha". Unlike the plain entities, this wrapper keeps no
        // linked-disposable set of its own.
        _Alpha_ = new ComplexObservableProperty<Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IAlpha>("alpha", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
    }

    public void Connect(IParent parent)
    {
        // Connection is delegated entirely to the inner property.
        _Alpha_.Connect(parent);
    }

    /// <summary>
    /// Disposes the inner property, then the map. No linked disposables are held at this level.
    /// </summary>
    public void Dispose()
    {
        _Alpha_.Dispose();
        LoroMap.Dispose();
    }

    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
    {
        // Diffs are forwarded unchanged to the inner property.
        _Alpha_.OnDiff(path, diff);
    }

    /// <summary>
    /// Release is delegated to the inner property rather than handled here.
    /// </summary>
    public void ReleaseLinkedDisposables() => _Alpha_.ReleaseLinkedDisposables();
    /// <summary>
    /// Registration goes to whatever entity Value returns at the moment of the call, so the
    /// disposable belongs to that entity and not to this wrapper.
    /// </summary>
    public void RegisterLinkedDisposable(IDisposable disposable) => _Alpha_.Value.RegisterLinkedDisposable(disposable);
    #endregion IEntityLike Implementation
    #region Properties
    /// <summary>
    /// The observable members all forward to the inner property, which lets this wrapper serve as
    /// an IObservableProperty of the entity type, as its interface requires.
    /// </summary>
    public IObservable<Unit> WhenChangeHappens => _Alpha_.WhenChangeHappens;
    public IObservable<Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IAlpha> WhenValueChanges => _Alpha_.WhenValueChanges;
    public Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IAlpha Value => _Alpha_.Value;
    /// <summary>
    /// Replaces the held entity through the inner property. The wrapper itself stores nothing.
    /// </summary>
    public void Set(Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IAlpha value) => _Alpha_.Set(value);
    #endregion Properties
                            }

                            partial class Alpha : IAlpha, IMatteType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly Loro.IEntityScheduler _scheduler;
                                private Loro.LoroMap _map;
                                /// <summary>
                                /// Concrete inner property that every member of this variant
                                /// delegates to.
                                /// </summary>
                                public ComplexObservableProperty<Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IAlpha> _Alpha_;
                            }

                            public partial interface IAlpha : IEntity, IMatteType, Pro.Entity.Properties.IObservableProperty<Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IAlpha>
                            {
                                /// <summary>
                                /// Restates the value members for the variant, typed to the matte
                                /// entity interface.
                                /// </summary>
                                IObservable<Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IAlpha> WhenValueChanges { get; }
                                Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IAlpha Value { get; }
                                void Set(Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IAlpha value);
                            }

                            internal partial class Luma : IDisposable
                            {
    public Loro.LoroMap LoroMap => _map;
    /// <summary>
    /// Rebinds the wrapper and its inner "luma" property to the new map.
    /// </summary>
    public void UpdateMap(Loro.LoroMap value) { _map = value;
    _Luma_.UpdateMap(_map); }
    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value) { _map = value;
    _Luma_.UpdateMapOnInternalMapUpdate(_map); }
    #region IEntityLike Implementation
    /// <summary>
    /// Seeds "__tag" with "luma", one of the two tags CreateInstance maps to Luma.
    /// </summary>
    private static Loro.LoroMap InitializeMap() { var map = new Loro.LoroMap();
    map.Insert("__tag", "luma".ToLoroValueLike());
    return map; }
    public Luma(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) :
        this(valuesFactory: valuesFactory, scheduler: scheduler, values: InitializeMap(), parent: null) {}

    public Luma(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        _map = values;
        // Holds an IMatte.Types.ILuma entity as a complex property under key "luma", with the same
        // delegation as the Alpha variant.
        _Luma_ = new ComplexObservableProperty<Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.ILuma>("luma", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
    }

    public void Connect(IParent parent)
    {
        _Luma_.Connect(parent);
    }

    public void Dispose()
    {
        // Disposes the inner property, then the map.
        _Luma_.Dispose();
        LoroMap.Dispose();
    }

    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
    {
        _Luma_.OnDiff(path, diff);
    }

    public void ReleaseLinkedDisposables() => _Luma_.ReleaseLinkedDisposables();
    /// <summary>
    /// Registration goes to the entity Value returns at the time of the call, not to this wrapper.
    /// </summary>
    public void RegisterLinkedDisposable(IDisposable disposable) => _Luma_.Value.RegisterLinkedDisposable(disposable);
    #endregion IEntityLike Implementation
    #region Properties
    /// <summary>
    /// Forwards change, value and Set members to the inner property.
    /// </summary>
    public IObservable<Unit> WhenChangeHappens => _Luma_.WhenChangeHappens;
    public IObservable<Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.ILuma> WhenValueChanges => _Luma_.WhenValueChanges;
    public Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.ILuma Value => _Luma_.Value;
    public void Set(Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.ILuma value) => _Luma_.Set(value);
    #endregion Properties
                            }

                            partial class Luma : ILuma, IMatteType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly Loro.IEntityScheduler _scheduler;
                                private Loro.LoroMap _map;
                                /// <summary>
                                /// Concrete inner property that every member of this variant
                                /// delegates to.
                                /// </summary>
                                public ComplexObservableProperty<Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.ILuma> _Luma_;
                            }

                            public partial interface ILuma : IEntity, IMatteType, Pro.Entity.Properties.IObservableProperty<Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.ILuma>
                            {
                                /// <summary>
                                /// Value members typed to the luma matte entity interface.
                                /// </summary>
                                IObservable<Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.ILuma> WhenValueChanges { get; }
                                Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.ILuma Value { get; }
                                void Set(Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.ILuma value);
                            }

                            internal partial class White : IDisposable
                            {
    public Loro.LoroMap LoroMap => _map;
    /// <summary>
    /// Rebinds the wrapper and its inner "white" property to the new map.
    /// </summary>
    public void UpdateMap(Loro.LoroMap value) { _map = value;
    _White_.UpdateMap(_map); }
    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value) { _map = value;
    _White_.UpdateMapOnInternalMapUpdate(_map); }
    #region IEntityLike Implementation
    /// <summary>
    /// Seeds "__tag" with "white", one of the two tags CreateInstance maps to White.
    /// </summary>
    private static Loro.LoroMap InitializeMap() { var map = new Loro.LoroMap();
    map.Insert("__tag", "white".ToLoroValueLike());
    return map; }
    public White(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) :
        this(valuesFactory: valuesFactory, scheduler: scheduler, values: InitializeMap(), parent: null) {}

    public White(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
    {
        _valuesFactory = valuesFactory;
        _scheduler = scheduler;
        _map = values;
        // Although its entity has no properties, White is still wrapped in a complex property
        // under "white", so all three variants share the same shape.
        _White_ = new ComplexObservableProperty<Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IWhite>("white", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
    }

    public void Connect(IParent parent)
    {
        _White_.Connect(parent);
    }

    public void Dispose()
    {
        // Disposes the inner property, then the map.
        _White_.Dispose();
        LoroMap.Dispose();
    }

    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
    {
        _White_.OnDiff(path, diff);
    }

    public void ReleaseLinkedDisposables() => _White_.ReleaseLinkedDisposables();
    /// <summary>
    /// Registration goes to the entity Value returns at the time of the call, not to this wrapper.
    /// </summary>
    public void RegisterLinkedDisposable(IDisposable disposable) => _White_.Value.RegisterLinkedDisposable(disposable);
    #endregion IEntityLike Implementation
    #region Properties
    /// <summary>
    /// Forwards change, value and Set members to the inner property.
    /// </summary>
    public IObservable<Unit> WhenChangeHappens => _White_.WhenChangeHappens;
    public IObservable<Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IWhite> WhenValueChanges => _White_.WhenValueChanges;
    public Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IWhite Value => _White_.Value;
    public void Set(Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IWhite value) => _White_.Set(value);
    #endregion Properties
                            }

                            partial class White : IWhite, IMatteType, Pro.Entity.Properties.IInternalEntity
                            {
                                private readonly ValuesFactory _valuesFactory;
                                private readonly Loro.IEntityScheduler _scheduler;
                                private Loro.LoroMap _map;
                                /// <summary>
                                /// Concrete inner property that every member of this variant
                                /// delegates to.
                                /// </summary>
                                public ComplexObservableProperty<Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IWhite> _White_;
                            }

                            public partial interface IWhite : IEntity, IMatteType, Pro.Entity.Properties.IObservableProperty<Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IWhite>
                            {
                                /// <summary>
                                /// Value members typed to the white matte entity interface.
                                /// </summary>
                                IObservable<Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IWhite> WhenValueChanges { get; }
                                Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IWhite Value { get; }
                                void Set(Pro.Entity.ILayer.Types.IBlending.Types.IMatte.Types.IWhite value);
                            }
                        }
                    }
                }
            }
        }
    }
}
