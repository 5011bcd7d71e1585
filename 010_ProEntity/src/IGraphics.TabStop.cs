/*
 * Models a paragraph tab stop as an entity over one LoroMap that holds a double "location" and an
 * enum "alignment" property. Map swaps, diffs, parent connection and disposal go to both
 * properties, location first, and their change streams are merged into a single WhenChangeHappens.
 * Callers read and write through the Location and Alignment properties rather than through the
 * entity. Unlike the attribute variants, the map carries no "__tag" entry.
 */
using Pro.Entity.Properties;
using Pro.Loro;
using static System.Reactive.Linq.Observable;

namespace Pro.Entity;

public partial interface IGraphics
{
    public partial class Types
    {
        public partial interface IText
        {
            public partial class Types
            {
                public partial interface IAttributes
                {
                    public partial class Types
                    {
                        public partial interface IParagraph
                        {
                            public partial class Types
                            {
                                internal sealed partial class TabStop : IDisposable
                                {
                                    /// <summary>
                                    /// This is the current backing map, shared by both properties.
                                    /// </summary>
                                    public LoroMap LoroMap => _map;

                                    /// <summary>
                                    /// Both properties must be moved to the new map in the same
                                    /// call. Otherwise location and alignment could read from
                                    /// different maps.
                                    /// </summary>
                                    public void UpdateMap(LoroMap value)
                                    {
                                        _map = value;
                                        Location_.UpdateMap(_map);
                                        Alignment_.UpdateMap(_map);
                                    }

                                    /// <summary>
                                    /// This is the internal-update path. It forwards to both
                                    /// properties' matching methods in the same order as UpdateMap.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                    {
                                        _map = value;
                                        Location_.UpdateMapOnInternalMapUpdate(_map);
                                        Alignment_.UpdateMapOnInternalMapUpdate(_map);
                                    }

                                    /// <summary>
                                    /// Starts from an empty map with no "__tag" entry written.
                                    /// </summary>
                                    public TabStop(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory,
                                        scheduler, new LoroMap())
                                    {
                                    }

                                    public TabStop(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                                        IParent? parent = null)
                                    {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // This must be set before the properties are built, since
                                        // each one receives LoroMap, which reads this field.
                                        _map = values;

                                        // Location is stored as a double under the key "location".
                                        // No range is applied here.
                                        Location_ = new DoubleObservableProperty("location", LoroMap, _scheduler,
                                            _valuesFactory.ErrorReporter, parent);
                                        // Alignment is stored as an enum under the key "alignment"
                                        // in the same map.
                                        Alignment_ = new EnumObservableProperty<IText.Types.IAttributes.Types.Alignment>("alignment", LoroMap,
                                            _scheduler, _valuesFactory.ErrorReporter, parent);

                                        _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();

                                        // Built once here from the two properties' streams. Merge
                                        // emits one Unit per change of either property, so a
                                        // location change followed by an alignment change gives
                                        // two signals.
                                        WhenChangeHappens = Merge(Location_.WhenChangeHappens, Alignment_.WhenChangeHappens);
                                    }

                                    /// <summary>
                                    /// Both properties receive the same parent.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                        Location_.Connect(parent);
                                        Alignment_.Connect(parent);
                                    }

                                    /// <summary>
                                    /// Linked resources go first, then both properties, and the
                                    /// shared map last.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _linkedDisposables.Dispose();
                                        Location_.Dispose();
                                        Alignment_.Dispose();
                                        LoroMap.Dispose();
                                    }

                                    /// <summary>
                                    /// Every diff goes to both properties with the same path, and
                                    /// each property receives it.
                                    /// </summary>
                                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                    {
                                        Location_.OnDiff(path, diff);
                                        Alignment_.OnDiff(path, diff);
                                    }

                                    public void RegisterLinkedDisposable(IDisposable disposable) =>
                                        _linkedDisposables.Add(disposable);

                                    /// <summary>
                                    /// Disposes the composite. Rx then disposes any later
                                    /// registration immediately.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();

                                    /// <summary>
                                    /// Exposed as the read/write property interface, so callers get
                                    /// and set the location through it.
                                    /// </summary>
                                    public IObservableProperty<double> Location => Location_;
                                    public IObservableProperty<IText.Types.IAttributes.Types.Alignment> Alignment => Alignment_;
                                }

                                partial class TabStop : ITabStop, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly IEntityScheduler _scheduler;
                                    private LoroMap _map;
                                    /// <summary>
                                    /// These fields are public, so the concrete class exposes the
                                    /// typed property objects directly.
                                    /// </summary>
                                    public DoubleObservableProperty Location_;
                                    public EnumObservableProperty<IText.Types.IAttributes.Types.Alignment> Alignment_;
                                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                                }

                                public partial interface ITabStop : IEntity
                                {
                                    IObservableProperty<double> Location { get; }
                                    IObservableProperty<IText.Types.IAttributes.Types.Alignment> Alignment { get; }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
