/*
 * Screen settings entities (alpha settings, blend compensation, colour adjustment and a nested
 * alpha device) each keep their fields as typed observable properties over one shared LoroMap.
 * Each entity class stores the map, a values factory and a scheduler, and builds one property per
 * field over that map in its constructor. Every later lifecycle call is fanned out to those
 * properties in declaration order: map replacement, parent connection, incoming diffs and
 * disposal. Each entity merges its properties' change streams into one WhenChangeHappens stream.
 * Complex children (AlphaDevice_, Display_) also receive the release of linked disposables in
 * cascade.
 */
using Pro.Entity.Properties;
using System;
using System.Collections.Immutable;
using System.Diagnostics.CodeAnalysis;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Loro;
using Pro.Entity;

namespace Pro.Entity
{
    public partial interface IScreen : IDisposable
    {
        public partial class Types

        {
            public Types() { }

            internal sealed partial class AlphaSettings : IDisposable

            {
                /// <summary>
                /// Returns whatever map is current, so after UpdateMap both callers and the
                /// properties see the replacement rather than the map given at construction.
                /// </summary>
                public LoroMap LoroMap => _map;
                /// <summary>
                /// Repoints the entity at a new map, then hands that same map to each property in
                /// turn. The field is assigned first so that LoroMap and the children agree.
                /// AlphaDevice_ is a complex property, so the new map reaches the alpha device's
                /// own fields through it.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    Mode_.UpdateMap(_map);
                    AlphaDevice_.UpdateMap(_map);
                }
                /// <summary>
                /// Follows the same steps as UpdateMap, differing only in that each property
                /// receives UpdateMapOnInternalMapUpdate; any difference in behaviour lies inside
                /// the properties.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    Mode_.UpdateMapOnInternalMapUpdate(_map);
                    AlphaDevice_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Starts from a fresh, empty LoroMap with no parent. The entity then holds the
                /// only reference to that map and disposes it in Dispose.
                /// </summary>
                public AlphaSettings(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, new LoroMap(), null) { }
                public AlphaSettings(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    // _map must be set before the properties are built, because each one is handed
                    // LoroMap, which reads this field; with the order swapped they would receive
                    // null.
                    _map = values;

                    // Each property gets its field name, the shared map, the scheduler, the
                    // factory's error reporter and the optional parent. The complex AlphaDevice_
                    // also receives the whole values factory, unlike the enum property.
                    Mode_ = new EnumObservableProperty<IScreen.Types.IAlphaSettings.Types.Mode>("mode", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    AlphaDevice_ = new OptionalComplexObservableProperty<IScreen.Types.IAlphaSettings.Types.IAlphaDevice>("alpha_device", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);

                    // Starts empty. RegisterLinkedDisposable adds to it, and Dispose or
                    // ReleaseLinkedDisposables disposes it.
                    _linkedDisposables = new CompositeDisposable();

                    // Merge emits a Unit whenever either property reports a change, so one
                    // subscription covers both fields. Rx Merge subscribes to its sources only
                    // when something subscribes to WhenChangeHappens.
                    WhenChangeHappens = Observable.Merge(
                        Mode_.WhenChangeHappens,
                        AlphaDevice_.WhenChangeHappens
                    );
                }
                /// <summary>
                /// Passes the same parent to every property. This matters when the entity was built
                /// through the short constructor, where parent is null.
                /// </summary>
                public void Connect(IParent parent)
                {
                    Mode_.Connect(parent);
                    AlphaDevice_.Connect(parent);
                }
                /// <summary>
                /// Steps run in this order: linked disposables, then each property, then the
                /// current map. Because LoroMap returns _map, the map disposed here is the one last
                /// set by UpdateMap, not necessarily the one given to the constructor.
                /// </summary>
                public void Dispose()
                {
                    _linkedDisposables.Dispose();
                    Mode_.Dispose();
                    AlphaDevice_.Dispose();
                    LoroMap.Dispose();
                }
                /// <summary>
                /// Every property receives every diff with the path unchanged. The entity does no
                /// routing of its own, so any filtering by path happens inside the properties.
                /// </summary>
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    Mode_.OnDiff(path, diff);
                    AlphaDevice_.OnDiff(path, diff);
                }
                /// <summary>
                /// Ties an outside resource's lifetime to this entity. After the composite has been
                /// disposed by Dispose or ReleaseLinkedDisposables, Rx's CompositeDisposable
                /// disposes any item added later at once instead of keeping it.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _linkedDisposables.Add(disposable);
                }
                /// <summary>
                /// Disposes this entity's linked resources and then cascades into AlphaDevice_, its
                /// only complex child. The composite is not recreated, so anything registered
                /// afterwards is disposed immediately.
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    _linkedDisposables.Dispose();
                    AlphaDevice_.ReleaseLinkedDisposables();
                }

                /// <summary>
                /// Read-only interface views over the public backing fields. The underscored fields
                /// are the ones the entity's own methods call into.
                /// </summary>
                public IObservableProperty<IScreen.Types.IAlphaSettings.Types.Mode> Mode => Mode_;
                public IComplexObservableProperty<IScreen.Types.IAlphaSettings.Types.IAlphaDevice> AlphaDevice => AlphaDevice_;
            }

            partial class AlphaSettings : IAlphaSettings, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                /// <summary>
                /// This field is not readonly because UpdateMap and UpdateMapOnInternalMapUpdate
                /// replace it.
                /// </summary>
                private LoroMap _map;
                public EnumObservableProperty<IScreen.Types.IAlphaSettings.Types.Mode> Mode_;
                public OptionalComplexObservableProperty<IScreen.Types.IAlphaSettings.Types.IAlphaDevice> AlphaDevice_;
                private CompositeDisposable _linkedDisposables;
                /// <summary>
                /// Set once in the constructor from the merged property streams and never
                /// reassigned.
                /// </summary>
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IAlphaSettings : IEntity
            {
                /// <summary>
                /// The public contract exposes only the observable properties. The map and the
                /// lifecycle methods belong to the internal class, not to this interface.
                /// </summary>
                IObservableProperty<IScreen.Types.IAlphaSettings.Types.Mode> Mode { get; }
                IComplexObservableProperty<IScreen.Types.IAlphaSettings.Types.IAlphaDevice> AlphaDevice { get; }
            }


            internal sealed partial class BlendCompensation : IDisposable

            {
                /// <summary>
                /// Follows the same lifecycle pattern as AlphaSettings, but with a single double
                /// field and no complex child.
                /// </summary>
                public LoroMap LoroMap => _map;
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    BlackLevel_.UpdateMap(_map);
                }
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    BlackLevel_.UpdateMapOnInternalMapUpdate(_map);
                }
                public BlendCompensation(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, new LoroMap(), null) { }
                public BlendCompensation(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    // ColorAdjustment also uses the name "black_level", but each entity binds it
                    // within its own map, so the two values stay separate.
                    BlackLevel_ = new DoubleObservableProperty("black_level", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

                    _linkedDisposables = new CompositeDisposable();

                    // Merge over a single source simply forwards BlackLevel_'s changes, keeping
                    // the same shape as the entities with several fields.
                    WhenChangeHappens = Observable.Merge(
                        BlackLevel_.WhenChangeHappens
                    );
                }
                public void Connect(IParent parent)
                {
                    BlackLevel_.Connect(parent);
                }
                public void Dispose()
                {
                    _linkedDisposables.Dispose();
                    BlackLevel_.Dispose();
                    // The map is disposed last, after the property that was built over it.
                    LoroMap.Dispose();
                }
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    BlackLevel_.OnDiff(path, diff);
                }
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _linkedDisposables.Add(disposable);
                }
                public void ReleaseLinkedDisposables()
                {
                    // Nothing cascades here: BlackLevel_ is a plain double property and receives
                    // no ReleaseLinkedDisposables call.
                    _linkedDisposables.Dispose();
                }

                public IObservableProperty<double> BlackLevel => BlackLevel_;
            }

            partial class BlendCompensation : IBlendCompensation, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public DoubleObservableProperty BlackLevel_;
                private CompositeDisposable _linkedDisposables;
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IBlendCompensation : IEntity
            {
                IObservableProperty<double> BlackLevel { get; }
            }


            internal sealed partial class ColorAdjustment : IDisposable

            {
                /// <summary>
                /// The current map is shared by all five double fields. Every method below visits
                /// them in the same order: gamma, black, red, green, blue.
                /// </summary>
                public LoroMap LoroMap => _map;
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    Gamma_.UpdateMap(_map);
                    BlackLevel_.UpdateMap(_map);
                    RedLevel_.UpdateMap(_map);
                    GreenLevel_.UpdateMap(_map);
                    BlueLevel_.UpdateMap(_map);
                }
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    Gamma_.UpdateMapOnInternalMapUpdate(_map);
                    BlackLevel_.UpdateMapOnInternalMapUpdate(_map);
                    RedLevel_.UpdateMapOnInternalMapUpdate(_map);
                    GreenLevel_.UpdateMapOnInternalMapUpdate(_map);
                    BlueLevel_.UpdateMapOnInternalMapUpdate(_map);
                }
                public ColorAdjustment(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, new LoroMap(), null) { }
                public ColorAdjustment(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    // Each level is bound to its own name in the shared map. Adding a field means
                    // adding it to the constructor, both update methods, Connect, Dispose, OnDiff
                    // and the merge.
                    Gamma_ = new DoubleObservableProperty("gamma", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    BlackLevel_ = new DoubleObservableProperty("black_level", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    RedLevel_ = new DoubleObservableProperty("red_level", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    GreenLevel_ = new DoubleObservableProperty("green_level", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    BlueLevel_ = new DoubleObservableProperty("blue_level", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);

                    _linkedDisposables = new CompositeDisposable();

                    // A change to any of the five levels yields a bare Unit. A subscriber cannot
                    // tell from the stream which field changed and must read the properties to
                    // find out.
                    WhenChangeHappens = Observable.Merge(
                        Gamma_.WhenChangeHappens,
                        BlackLevel_.WhenChangeHappens,
                        RedLevel_.WhenChangeHappens,
                        GreenLevel_.WhenChangeHappens,
                        BlueLevel_.WhenChangeHappens
                    );
                }
                public void Connect(IParent parent)
                {
                    Gamma_.Connect(parent);
                    BlackLevel_.Connect(parent);
                    RedLevel_.Connect(parent);
                    GreenLevel_.Connect(parent);
                    BlueLevel_.Connect(parent);
                }
                public void Dispose()
                {
                    _linkedDisposables.Dispose();
                    Gamma_.Dispose();
                    BlackLevel_.Dispose();
                    RedLevel_.Dispose();
                    GreenLevel_.Dispose();
                    BlueLevel_.Dispose();
                    LoroMap.Dispose();
                }
                /// <summary>
                /// A diff is offered to all five properties, so each diff costs five calls
                /// regardless of its path.
                /// </summary>
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    Gamma_.OnDiff(path, diff);
                    BlackLevel_.OnDiff(path, diff);
                    RedLevel_.OnDiff(path, diff);
                    GreenLevel_.OnDiff(path, diff);
                    BlueLevel_.OnDiff(path, diff);
                }
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _linkedDisposables.Add(disposable);
                }
                public void ReleaseLinkedDisposables()
                {
                    // Only the composite is released, since none of the five properties is
                    // complex.
                    _linkedDisposables.Dispose();
                }

                public IObservableProperty<double> Gamma => Gamma_;
                public IObservableProperty<double> BlackLevel => BlackLevel_;
                public IObservableProperty<double> RedLevel => RedLevel_;
                public IObservableProperty<double> GreenLevel => GreenLevel_;
                public IObservableProperty<double> BlueLevel => BlueLevel_;
            }

            partial class ColorAdjustment : IColorAdjustment, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public DoubleObservableProperty Gamma_;
                public DoubleObservableProperty BlackLevel_;
                public DoubleObservableProperty RedLevel_;
                public DoubleObservableProperty GreenLevel_;
                public DoubleObservableProperty BlueLevel_;
                private CompositeDisposable _linkedDisposables;
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IColorAdjustment : IEntity
            {
                IObservableProperty<double> Gamma { get; }
                IObservableProperty<double> BlackLevel { get; }
                IObservableProperty<double> RedLevel { get; }
                IObservableProperty<double> GreenLevel { get; }
                IObservableProperty<double> BlueLevel { get; }
            }


            public partial interface IAlphaSettings : IDisposable
            {
                public partial class Types
                {
                    public Types() { }

                    internal sealed partial class AlphaDevice : IDisposable

                    {
                        /// <summary>
                        /// The alpha device entity is reached through the optional
                        /// AlphaSettings.AlphaDevice property. Its map is replaced the same way as
                        /// the map of the other entities.
                        /// </summary>
                        public LoroMap LoroMap => _map;
                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            Display_.UpdateMap(_map);
                            SubscreenUnitRect_.UpdateMap(_map);
                        }
                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            Display_.UpdateMapOnInternalMapUpdate(_map);
                            SubscreenUnitRect_.UpdateMapOnInternalMapUpdate(_map);
                        }
                        public AlphaDevice(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, new LoroMap(), null) { }
                        public AlphaDevice(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            // Display_ uses ComplexObservableProperty rather than the Optional
                            // variant used for AlphaDevice_ in AlphaSettings, and it receives the
                            // values factory in the same way.
                            Display_ = new ComplexObservableProperty<IOutputDisplay>("display", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                            // The Rect extension's Deserialize and Serialize functions are handed
                            // to the property as the conversion pair between the value stored
                            // under "subscreen_unit_rect" and IGraphics.Types.Rect.
                            SubscreenUnitRect_ = new AtomicObservableProperty<IGraphics.Types.Rect>("subscreen_unit_rect", LoroMap, IGraphics.Types.RectExtension.Deserialize, IGraphics.Types.RectExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);

                            _linkedDisposables = new CompositeDisposable();

                            // Emits when either the display or the rectangle changes. This stream
                            // is separate from the parent AlphaSettings stream, which sees only
                            // AlphaDevice_'s own change notifications.
                            WhenChangeHappens = Observable.Merge(
                                Display_.WhenChangeHappens,
                                SubscreenUnitRect_.WhenChangeHappens
                            );
                        }
                        public void Connect(IParent parent)
                        {
                            Display_.Connect(parent);
                            SubscreenUnitRect_.Connect(parent);
                        }
                        public void Dispose()
                        {
                            _linkedDisposables.Dispose();
                            Display_.Dispose();
                            SubscreenUnitRect_.Dispose();
                            // Disposes the current map last, following the same order used by the
                            // other entities.
                            LoroMap.Dispose();
                        }
                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            Display_.OnDiff(path, diff);
                            SubscreenUnitRect_.OnDiff(path, diff);
                        }
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _linkedDisposables.Add(disposable);
                        }
                        /// <summary>
                        /// Cascades into Display_, the complex child; SubscreenUnitRect_ is an
                        /// atomic property and receives no such call.
                        /// </summary>
                        public void ReleaseLinkedDisposables()
                        {
                            _linkedDisposables.Dispose();
                            Display_.ReleaseLinkedDisposables();
                        }

                        public IComplexObservableProperty<IOutputDisplay> Display => Display_;
                        public IObservableProperty<IGraphics.Types.Rect> SubscreenUnitRect => SubscreenUnitRect_;
                    }

                    partial class AlphaDevice : IAlphaDevice, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        public ComplexObservableProperty<IOutputDisplay> Display_;
                        public AtomicObservableProperty<IGraphics.Types.Rect> SubscreenUnitRect_;
                        private CompositeDisposable _linkedDisposables;
                        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                    }

                    public partial interface IAlphaDevice : IEntity
                    {
                        /// <summary>
                        /// This is the contract exposed through AlphaSettings.AlphaDevice: a
                        /// complex display and a rectangle, both observable.
                        /// </summary>
                        IComplexObservableProperty<IOutputDisplay> Display { get; }
                        IObservableProperty<IGraphics.Types.Rect> SubscreenUnitRect { get; }
                    }
                }
            }
        }
    }
}
