/*
 * Wraps a background fill, stored as a tagged union in a LoroMap, in typed entity objects.
 * FillFactory reads the "__tag" string from a map and builds either a Color or a Gradient wrapper
 * over that same map. Each wrapper passes map swaps, parent connection, diffs, disposal and its
 * value stream to the one property it holds. Color keeps its own set of linked disposables.
 * Gradient hands them to its gradient property or to the current gradient value. CreateDefault
 * builds a Color at once but writes the "color" tag only when the returned pre-commit hook runs.
 */
using System;
using Pro.Entity.Factory;
using Pro.Loro;
using Pro.Entity.Properties;
using System.Reactive.Disposables;
using Pro.Entity.Extensions;
using System.Reactive;

namespace Pro.Entity
{
    public partial interface IBackground : IDisposable
    {
        /// <summary>
        /// Container for the fill union type, its variants and the factory that builds them.
        /// </summary>
        public class Types
        {
            internal partial class FillFactory : IInternalTaggedValueFactory<Types.IFill>
            {
                /// <summary>
                /// Both dependencies are handed unchanged to every variant this factory creates.
                /// </summary>
                public FillFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                }

                /// <summary>
                /// Picks the variant from the tag string; both spellings of a tag give the same
                /// class, so "gradient__2" builds a Gradient just as "gradient" does. Any other tag
                /// falls to the default arm and returns null instead of throwing, so callers must
                /// handle a null fill.
                /// </summary>
                public IBackground.Types.IFill CreateInstance(LoroMap map, IParent? parent = null)
                {
                    var identification = map.Get("__tag").ToStringValue();

                    return identification switch
                    {
                        "color" => new Types.IFill.Color(_valuesFactory, _scheduler, map, parent),
                        "color__1" => new Types.IFill.Color(_valuesFactory, _scheduler, map, parent),
                        "gradient" => new Types.IFill.Gradient(_valuesFactory, _scheduler, map, parent),
                        "gradient__2" => new Types.IFill.Gradient(_valuesFactory, _scheduler, map, parent),

                        _ => default
                    };
                }

                /// <summary>
                /// Must stay equal to the key that CreateInstance and CreateDefault read and write.
                /// </summary>
                public string SelectionKey => "__tag";

                /// <summary>
                /// The map is not tagged here; the tag is written only when the caller invokes the
                /// returned hook.
                /// </summary>
                public IBackground.Types.IFill CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action? updatedPreCommitHook)
                {
                    // Runs the caller's original hook first, then inserts the "color" tag, so a
                    // later CreateInstance on this map resolves to Color.
                    updatedPreCommitHook = () =>
                    {
                        preCommitHook?.Invoke();

                        map.Insert("__tag", "color".ToLoroValueLike());
                    };

                    // The Color wrapper is built over the map before the tag exists; it does not
                    // read the tag itself.
                    return new Types.IFill.Color(_valuesFactory, _scheduler, map, parent);
                }

            }

            partial class FillFactory : Pro.Entity.Factory.IUnionValueFactory<IBackground.Types.IFill>
            {
                /// <summary>
                /// Kept only to be passed to the variant constructors.
                /// </summary>
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
            }

            public interface IFill : IDisposable
            {
                internal partial class Color : IDisposable
                {
                    /// <summary>
                    /// Returns whichever map was set last, by the constructor or by either update
                    /// method.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    /// <summary>
                    /// Replaces the backing map and points the color property at the same map, so
                    /// wrapper and property never refer to different maps.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;

                        _Color_.UpdateMap(_map);
                    }

                    /// <summary>
                    /// Same swap as UpdateMap, but passes the new map through the property's own
                    /// internal-update path.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;

                        _Color_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Builds a fresh map that already carries the "color" tag, so the factory
                    /// recognizes it as a Color.
                    /// </summary>
                    private static LoroMap InitializeMap()
                    {
                        var map = new LoroMap();

                        map.Insert("__tag", "color".ToLoroValueLike());
                        return map;
                    }

                    public Color(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap())
                    {
                    }



                    /// <summary>
                    /// The map must be stored before the property is built, because the property
                    /// reads it through LoroMap.
                    /// </summary>
                    public Color(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _linkedDisposables = new CompositeDisposable();
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;

                        // The color lives under the "color" key; the two delegates convert between
                        // the stored form and Pro.Entity.Color in each direction.
                        _Color_ = new("color", LoroMap, ColorExtension.Deserialize, reference => reference.Serialize(), _scheduler, _valuesFactory.ErrorReporter, parent);
                    }

                    public void Connect(IParent parent)
                    {
                        _Color_.Connect(parent);
                    }

                    /// <summary>
                    /// Disposes linked disposables, then the property, then the map, so this
                    /// wrapper owns the map it was given.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();

                        _Color_.Dispose();

                        LoroMap.Dispose();
                    }

                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        _Color_.OnDiff(path, diff);
                    }

                    /// <summary>
                    /// After this, the Rx CompositeDisposable is disposed, so anything registered
                    /// later is disposed as soon as it is added.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    public IObservable<Unit> WhenChangeHappens => _Color_.WhenChangeHappens;

                    public IObservable<Pro.Entity.Color> WhenValueChanges => _Color_.WhenValueChanges;


                    public Pro.Entity.Color Value => _Color_.Value;

                    public void Set(Pro.Entity.Color value)
                    {
                        _Color_.Set(value);
                    }
                }

                partial class Color : IColor, IFill, Pro.Entity.Properties.IInternalEntity
                {
                    private CompositeDisposable _linkedDisposables;
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// Public field holding the single property that the wrapper's members read and
                    /// write through.
                    /// </summary>
                    public AtomicObservableProperty<Pro.Entity.Color> _Color_;
                }

                public partial interface IColor : IEntity, IFill, Pro.Entity.Properties.IObservableProperty<Pro.Entity.Color>
                {
                    IObservable<Pro.Entity.Color> WhenValueChanges { get; }
                    Pro.Entity.Color Value { get; }
                    void Set(Pro.Entity.Color value);
                }
                internal partial class Gradient : IDisposable
                {
                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;

                        _Gradient_.UpdateMap(_map);
                    }

                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;

                        _Gradient_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Builds a fresh map tagged "gradient" for a new, unattached Gradient.
                    /// </summary>
                    private static LoroMap InitializeMap()
                    {
                        var map = new LoroMap();

                        map.Insert("__tag", "gradient".ToLoroValueLike());
                        return map;
                    }

                    public Gradient(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, InitializeMap())
                    {
                    }



                    /// <summary>
                    /// Unlike Color, no linked-disposable set is created; the gradient property is
                    /// built from the values factory rather than from serializer delegates.
                    /// </summary>
                    public Gradient(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;

                        // The gradient object lives under the "gradient" key of this map.
                        _Gradient_ = new("gradient", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    }

                    public void Connect(IParent parent)
                    {
                        _Gradient_.Connect(parent);
                    }

                    /// <summary>
                    /// Disposes only the property and the map, because linked disposables are held
                    /// by the gradient property.
                    /// </summary>
                    public void Dispose()
                    {
                        _Gradient_.Dispose();

                        LoroMap.Dispose();
                    }

                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        _Gradient_.OnDiff(path, diff);
                    }

                    /// <summary>
                    /// Delegated, since this wrapper keeps no disposables of its own.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _Gradient_.ReleaseLinkedDisposables();
                    }

                    /// <summary>
                    /// Registers on the gradient value present at call time; after Set replaces the
                    /// value, this registration stays with the earlier object.
                    /// </summary>
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _Gradient_.Value.RegisterLinkedDisposable(disposable);
                    }

                    public IObservable<Unit> WhenChangeHappens => _Gradient_.WhenChangeHappens;

                    public IObservable<IGraphics.Types.IGradient> WhenValueChanges => _Gradient_.WhenValueChanges;


                    public IGraphics.Types.IGradient Value => _Gradient_.Value;

                    public void Set(IGraphics.Types.IGradient value)
                    {
                        _Gradient_.Set(value);
                    }
                }

                partial class Gradient : IGradient, IFill, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// Complex property holding the nested gradient entity.
                    /// </summary>
                    public ComplexObservableProperty<IGraphics.Types.IGradient> _Gradient_;
                }

                public partial interface IGradient : IEntity, IFill, Pro.Entity.Properties.IObservableProperty<IGraphics.Types.IGradient>
                {
                    IObservable<IGraphics.Types.IGradient> WhenValueChanges { get; }
                    IGraphics.Types.IGradient Value { get; }
                    void Set(IGraphics.Types.IGradient value);
                }

            }
        }
    }
}
