/*
 * Defines the four fill type variants (color, gradient, media and backgroundEffect), each as a
 * wrapper class plus an interface that joins the entity, fill type and observable property roles.
 * Each wrapper keeps the current map in a field, builds one property over it, and forwards
 * connection, diff routing, value access and map replacement to that property. Color differs from
 * the rest: its value goes through an atomic property with the color serialize and deserialize
 * functions, and it keeps its own composite of linked disposables. The other three use a complex
 * property built from the values factory and hand linked disposables to the current value. A fresh
 * instance of any variant starts from a map holding only its __tag entry.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Runtime.CompilerServices;
using System.Text.Json.Nodes;
using Pro.Entity.Extensions;
using Pro.Entity.Properties;

#nullable enable
namespace Pro.Entity;

public partial interface IGraphics : IDisposable {
    public partial class Types {
        public partial interface IFill : IDisposable {
            public partial class Types {
                public partial interface IFillType : IDisposable {
                    internal partial class Color : IDisposable {

                        /// <summary>
                        /// Returns the map field that the constructor and both update methods set;
                        /// the property is built from it.
                        /// </summary>
                        public Loro.LoroMap LoroMap => _map;

                        /// <summary>
                        /// Stores the replacement map and then pushes it into the property so both
                        /// sides work on the same map; the method below differs only in the
                        /// property call it makes.
                        /// </summary>
                        public void UpdateMap(Loro.LoroMap value) {
                            _map = value;
                            _Color_.UpdateMap(_map);
                        }

                        public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value) {
                            _map = value;
                            _Color_.UpdateMapOnInternalMapUpdate(_map);
                        }


                        /// <summary>
                        /// Creates a map with only the __tag entry set to color, matching the key
                        /// the property is built with, so new colors are marked as this variant.
                        /// </summary>
                        private static Loro.LoroMap InitializeMap() {
                            var map = new Loro.LoroMap();
                            map.Insert("__tag", "color".ToLoroValueLike());
                            return map;
                        }


                        /// <summary>
                        /// Chains to the main constructor with a freshly tagged map and no parent.
                        /// </summary>
                        public Color(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {
                        }

                        public Color(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null) {
                            // The linked-disposable composite is created first, and the map is
                            // stored before the property is built, since the property reads
                            // LoroMap, which returns this field.
                            _linkedDisposables = new CompositeDisposable();
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            // Unlike the other variants, this is an atomic property given
                            // ColorExtension's Deserialize and Serialize functions instead of the
                            // values factory, so the color is handled through those conversion
                            // functions rather than a factory-built entity.
                            _Color_ = new(
                                    "color",
                                    LoroMap,
                                    ColorExtension.Deserialize,
                                    ColorExtension.Serialize,
                                    _scheduler,
                                    _valuesFactory.ErrorReporter,
                                    parent);
                        }



                        public void Connect(IParent parent) {
                            _Color_.Connect(parent);
                        }



                        /// <summary>
                        /// Linked disposables go first so anything tied to this color is released
                        /// before the property and its map are torn down.
                        /// </summary>
                        public void Dispose() {
                            // Clean up child containers
                            _linkedDisposables.Dispose();
                            _Color_.Dispose();
                            LoroMap.Dispose();
                        }


                        public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff) {
                            // This container is just a container, we just pass it through.
                            _Color_.OnDiff(path, diff);
                        }


                        /// <summary>
                        /// Disposes the composite itself rather than clearing it; Rx's
                        /// CompositeDisposable then disposes any item added later immediately on
                        /// Add, and the second Dispose call in Dispose has no further effect.
                        /// </summary>
                        public void ReleaseLinkedDisposables() {
                            _linkedDisposables.Dispose();
                        }

                        /// <summary>
                        /// Kept in this wrapper's own composite, unlike the other variants, which
                        /// pass disposables on to their current value.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable) {
                            _linkedDisposables.Add(disposable);
                        }

                        public IObservable<Unit> WhenChangeHappens => _Color_.WhenChangeHappens;
                        /// <summary>
                        /// Pro.Entity.Color is written out in full because inside this class the
                        /// bare name Color refers to the nested class itself.
                        /// </summary>
                        public IObservable<Pro.Entity.Color> WhenValueChanges => _Color_.WhenValueChanges;
                        public Pro.Entity.Color Value => _Color_.Value;
                        public void Set(Pro.Entity.Color value) => _Color_.Set(value);
                    }

                    partial class Color : IColor, IFillType, Pro.Entity.Properties.IInternalEntity
                    {
                        /// <summary>
                        /// Not readonly, but assigned only in the constructor; it is disposed both
                        /// by ReleaseLinkedDisposables and by Dispose.
                        /// </summary>
                        private CompositeDisposable _linkedDisposables;
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Loro.IEntityScheduler _scheduler;
                        private Loro.LoroMap _map;
                        public AtomicObservableProperty<Pro.Entity.Color> _Color_;
                    }

                    public partial interface IColor : IEntity, IFillType, Pro.Entity.Properties.IObservableProperty<Pro.Entity.Color>
                    {
                        IObservable<Pro.Entity.Color> WhenValueChanges { get; }
                        Pro.Entity.Color Value { get; }
                        void Set(Pro.Entity.Color value);
                    }

                    internal partial class Gradient : IDisposable {

                        public Loro.LoroMap LoroMap => _map;

                        /// <summary>
                        /// Stores the new map before handing it on, so LoroMap and the property
                        /// stay in step; the next method differs only in the property method
                        /// called.
                        /// </summary>
                        public void UpdateMap(Loro.LoroMap value) {
                            _map = value;
                            _Gradient_.UpdateMap(_map);
                        }

                        public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value) {
                            _map = value;
                            _Gradient_.UpdateMapOnInternalMapUpdate(_map);
                        }


                        /// <summary>
                        /// Fresh map tagged gradient, the same string used as the property key.
                        /// </summary>
                        private static Loro.LoroMap InitializeMap() {
                            var map = new Loro.LoroMap();
                            map.Insert("__tag", "gradient".ToLoroValueLike());
                            return map;
                        }


                        public Gradient(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {
                        }

                        /// <summary>
                        /// The map field is set before building the property because the property
                        /// is given LoroMap, which reads that field.
                        /// </summary>
                        public Gradient(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null) {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            // A complex property built with the values factory and its error
                            // reporter; the parent may be null and can be supplied later through
                            // Connect.
                            _Gradient_ = new(
                                    "gradient",
                                    LoroMap,
                                    _valuesFactory,
                                    _scheduler,
                                    _valuesFactory.ErrorReporter,
                                    parent);
                        }



                        public void Connect(IParent parent) {
                            _Gradient_.Connect(parent);
                        }



                        /// <summary>
                        /// The property is disposed before the map it was built on.
                        /// </summary>
                        public void Dispose() {
                            // Clean up child containers
                            _Gradient_.Dispose();
                            LoroMap.Dispose();
                        }


                        public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff) {
                            // This container is just a container, we just pass it through.
                            _Gradient_.OnDiff(path, diff);
                        }


                        /// <summary>
                        /// Linked disposables live on the gradient value, so releasing goes through
                        /// the property while registering goes to Value directly.
                        /// </summary>
                        public void ReleaseLinkedDisposables() {
                            _Gradient_.ReleaseLinkedDisposables();
                        }

                        public void RegisterLinkedDisposable(IDisposable disposable) {
                            _Gradient_.Value.RegisterLinkedDisposable(disposable);
                        }

                        public IObservable<Unit> WhenChangeHappens => _Gradient_.WhenChangeHappens;
                        /// <summary>
                        /// IGraphics.Types.IGradient is qualified because within this fill type
                        /// scope the bare name IGradient would bind to the nested variant interface
                        /// declared below.
                        /// </summary>
                        public IObservable<IGraphics.Types.IGradient> WhenValueChanges => _Gradient_.WhenValueChanges;
                        public IGraphics.Types.IGradient Value => _Gradient_.Value;
                        public void Set(IGraphics.Types.IGradient value) => _Gradient_.Set(value);
                    }

                    partial class Gradient : IGradient, IFillType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Loro.IEntityScheduler _scheduler;
                        private Loro.LoroMap _map;
                        /// <summary>
                        /// Single complex property holding the gradient value; it is public, so
                        /// code holding the concrete class can reach it directly.
                        /// </summary>
                        public ComplexObservableProperty<IGraphics.Types.IGradient> _Gradient_;
                    }

                    public partial interface IGradient : IEntity, IFillType, Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IGradient>
                    {
                        IObservable<IGraphics.Types.IGradient> WhenValueChanges { get; }
                        IGraphics.Types.IGradient Value { get; }
                        void Set(IGraphics.Types.IGradient value);
                    }

                    internal partial class Media : IDisposable {

                        public Loro.LoroMap LoroMap => _map;

                        /// <summary>
                        /// Same map replacement as the other variants: the field first, then the
                        /// property, so both refer to the new map.
                        /// </summary>
                        public void UpdateMap(Loro.LoroMap value) {
                            _map = value;
                            _Media_.UpdateMap(_map);
                        }

                        public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value) {
                            _map = value;
                            _Media_.UpdateMapOnInternalMapUpdate(_map);
                        }


                        /// <summary>
                        /// Fresh map tagged media, matching the property key.
                        /// </summary>
                        private static Loro.LoroMap InitializeMap() {
                            var map = new Loro.LoroMap();
                            map.Insert("__tag", "media".ToLoroValueLike());
                            return map;
                        }


                        public Media(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {
                        }

                        /// <summary>
                        /// Stores the collaborators and the map before the property is created,
                        /// since the property is built from LoroMap.
                        /// </summary>
                        public Media(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null) {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            _Media_ = new(
                                    "media",
                                    LoroMap,
                                    _valuesFactory,
                                    _scheduler,
                                    _valuesFactory.ErrorReporter,
                                    parent);
                        }



                        public void Connect(IParent parent) {
                            _Media_.Connect(parent);
                        }



                        /// <summary>
                        /// Tears down the property and then the map; no local linked-disposable
                        /// collection exists to release.
                        /// </summary>
                        public void Dispose() {
                            // Clean up child containers
                            _Media_.Dispose();
                            LoroMap.Dispose();
                        }


                        public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff) {
                            // This container is just a container, we just pass it through.
                            _Media_.OnDiff(path, diff);
                        }


                        public void ReleaseLinkedDisposables() {
                            _Media_.ReleaseLinkedDisposables();
                        }

                        /// <summary>
                        /// Registration goes to whichever media value the property holds at the
                        /// time of the call.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable) {
                            _Media_.Value.RegisterLinkedDisposable(disposable);
                        }

                        public IObservable<Unit> WhenChangeHappens => _Media_.WhenChangeHappens;
                        /// <summary>
                        /// Pro.Entity.IMedia is qualified because the nested IMedia interface below
                        /// would otherwise be found first inside this fill type.
                        /// </summary>
                        public IObservable<Pro.Entity.IMedia> WhenValueChanges => _Media_.WhenValueChanges;
                        public Pro.Entity.IMedia Value => _Media_.Value;
                        public void Set(Pro.Entity.IMedia value) => _Media_.Set(value);
                    }

                    partial class Media : IMedia, IFillType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Loro.IEntityScheduler _scheduler;
                        private Loro.LoroMap _map;
                        public ComplexObservableProperty<Pro.Entity.IMedia> _Media_;
                    }

                    public partial interface IMedia : IEntity, IFillType, Pro.Entity.Properties.IObservableProperty<Pro.Entity.IMedia>
                    {
                        /// <summary>
                        /// Despite the shared name, this variant's value is Pro.Entity.IMedia, not
                        /// this nested interface.
                        /// </summary>
                        IObservable<Pro.Entity.IMedia> WhenValueChanges { get; }
                        Pro.Entity.IMedia Value { get; }
                        void Set(Pro.Entity.IMedia value);
                    }

                    internal partial class BackgroundEffect : IDisposable {

                        public Loro.LoroMap LoroMap => _map;

                        /// <summary>
                        /// Replaces the stored map and passes it to the property;
                        /// UpdateMapOnInternalMapUpdate does the same through the property's own
                        /// matching method.
                        /// </summary>
                        public void UpdateMap(Loro.LoroMap value) {
                            _map = value;
                            _BackgroundEffect_.UpdateMap(_map);
                        }

                        public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value) {
                            _map = value;
                            _BackgroundEffect_.UpdateMapOnInternalMapUpdate(_map);
                        }


                        /// <summary>
                        /// Fresh map tagged backgroundEffect, matching the property key.
                        /// </summary>
                        private static Loro.LoroMap InitializeMap() {
                            var map = new Loro.LoroMap();
                            map.Insert("__tag", "backgroundEffect".ToLoroValueLike());
                            return map;
                        }


                        public BackgroundEffect(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap()) {
                        }

                        /// <summary>
                        /// The map is stored before the property is built, because the property
                        /// reads it back through LoroMap.
                        /// </summary>
                        public BackgroundEffect(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null) {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            // A complex property over the same map using the values factory,
                            // scheduler and error reporter, like gradient and media.
                            _BackgroundEffect_ = new(
                                    "backgroundEffect",
                                    LoroMap,
                                    _valuesFactory,
                                    _scheduler,
                                    _valuesFactory.ErrorReporter,
                                    parent);
                        }



                        public void Connect(IParent parent) {
                            _BackgroundEffect_.Connect(parent);
                        }



                        public void Dispose() {
                            // Clean up child containers
                            _BackgroundEffect_.Dispose();
                            LoroMap.Dispose();
                        }


                        public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff) {
                            // This container is just a container, we just pass it through.
                            _BackgroundEffect_.OnDiff(path, diff);
                        }


                        public void ReleaseLinkedDisposables() {
                            _BackgroundEffect_.ReleaseLinkedDisposables();
                        }

                        /// <summary>
                        /// Forwards to the current background effect value;
                        /// ReleaseLinkedDisposables goes through the property instead.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable) {
                            _BackgroundEffect_.Value.RegisterLinkedDisposable(disposable);
                        }

                        public IObservable<Unit> WhenChangeHappens => _BackgroundEffect_.WhenChangeHappens;
                        /// <summary>
                        /// The qualified IGraphics.Types.IBackgroundEffect is the value type,
                        /// distinct from the nested variant interface of the same simple name.
                        /// </summary>
                        public IObservable<IGraphics.Types.IBackgroundEffect> WhenValueChanges => _BackgroundEffect_.WhenValueChanges;
                        public IGraphics.Types.IBackgroundEffect Value => _BackgroundEffect_.Value;
                        public void Set(IGraphics.Types.IBackgroundEffect value) => _BackgroundEffect_.Set(value);
                    }

                    partial class BackgroundEffect : IBackgroundEffect, IFillType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly Loro.IEntityScheduler _scheduler;
                        private Loro.LoroMap _map;
                        public ComplexObservableProperty<IGraphics.Types.IBackgroundEffect> _BackgroundEffect_;
                    }

                    public partial interface IBackgroundEffect : IEntity, IFillType, Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IBackgroundEffect>
                    {
                        IObservable<IGraphics.Types.IBackgroundEffect> WhenValueChanges { get; }
                        IGraphics.Types.IBackgroundEffect Value { get; }
                        void Set(IGraphics.Types.IBackgroundEffect value);
                    }

                }

                internal partial class FillTypeFactory {
                }
            }
        }
    }
}
