/*
 * Stores the slide label text property type in a Loro map and exposes it as a reactive observable
 * property. The map lives in _map and backs a ComplexObservableProperty named "slide_Label_Text"
 * in _SlideLabelText_. The map-swap methods, lifetime calls, diffs, linked disposables, change
 * streams and Value all forward to that property. The two-argument constructor starts from a map
 * tagged "slide_Label_Text" with no parent. Dispose releases the property and then the current
 * map.
 */
using System.Reactive;
using Pro.Entity;
using Pro.Entity.Extensions;

namespace Pro.Entity
{
    public partial interface ISlide : IDisposable
    {
        partial class Types
        {
            public partial interface IElement : IDisposable
            {
                partial class Types
                {
                    public partial interface IDataLink : IDisposable
                    {
                        partial class Types
                        {
                            public partial interface IPropertyType : IDisposable
                            {
                                internal partial class SlideLabelText : IDisposable
                                {
                                    /// <summary>
                                    /// Returns _map as it is now, so it changes with each swap.
                                    /// </summary>
                                    public Loro.LoroMap LoroMap => _map;

                                    /// <summary>
                                    /// The field is assigned before the property is told, so
                                    /// LoroMap already gives the new map during the property's
                                    /// update.
                                    /// </summary>
                                    public void UpdateMap(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _SlideLabelText_.UpdateMap(_map);
                                    }

                                    /// <summary>
                                    /// Performs the same field update as UpdateMap, but calls the
                                    /// property's UpdateMapOnInternalMapUpdate.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(Loro.LoroMap value)
                                    {
                                        _map = value;
                                        _SlideLabelText_.UpdateMapOnInternalMapUpdate(_map);
                                    }

                                    /// <summary>
                                    /// The default map holds only "__tag" = "slide_Label_Text",
                                    /// with the same mixed casing as the property name passed in
                                    /// the full constructor.
                                    /// </summary>
                                    private static Loro.LoroMap InitializeMap()
                                    {
                                        var values = new Loro.LoroMap();

                                        values.Insert("__tag", "slide_Label_Text".ToLoroValueLike());


                                        return values;
                                    }

                                    /// <summary>
                                    /// Uses a newly tagged map and a null parent; Connect can
                                    /// attach a parent afterwards.
                                    /// </summary>
                                    public SlideLabelText(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, InitializeMap(), null)
                                    {
                                    }

                                    /// <summary>
                                    /// Wraps an existing map and an optional parent, which is
                                    /// handed straight to the property.
                                    /// </summary>
                                    public SlideLabelText(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
                                    {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // Must come before the property is created, because
                                        // LoroMap on the next line reads this field.
                                        _map = values;
                                        // The property receives the factory, the scheduler and the
                                        // factory's ErrorReporter, so it shares this wrapper's
                                        // services.
                                        _SlideLabelText_ = new Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelText>("slide_Label_Text", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }

                                    /// <summary>
                                    /// Gives a parent to instances constructed without one.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                        _SlideLabelText_.Connect(parent);
                                    }
                                    /// <summary>
                                    /// Disposes the property, then the map held in _map now; a map
                                    /// swapped out earlier is not disposed here.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _SlideLabelText_.Dispose();

                                        LoroMap.Dispose();
                                    }
                                    /// <summary>
                                    /// Forwards the diff and its path unchanged.
                                    /// </summary>
                                    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
                                    {
                                        _SlideLabelText_.OnDiff(path, diff);
                                    }

                                    /// <summary>
                                    /// Release targets the property, while registration below
                                    /// targets the property's Value.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables()
                                    {
                                        _SlideLabelText_.ReleaseLinkedDisposables();
                                    }
                                    public void RegisterLinkedDisposable(IDisposable disposable)
                                    {
                                        // The disposable is attached to the entity present when
                                        // this runs.
                                        _SlideLabelText_.Value.RegisterLinkedDisposable(disposable);
                                    }

                                    /// <summary>
                                    /// Emits Unit for any change; WhenValueChanges carries the
                                    /// value.
                                    /// </summary>
                                    public IObservable<Unit> WhenChangeHappens
                                    {
                                        get => _SlideLabelText_.WhenChangeHappens;
                                    }

                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelText> WhenValueChanges
                                    {
                                        get => _SlideLabelText_.WhenValueChanges;
                                    }

                                    /// <summary>
                                    /// Read from the property on each access, with no local cache.
                                    /// </summary>
                                    public ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelText Value
                                    {
                                        get => _SlideLabelText_.Value;
                                    }

                                }

                                partial class SlideLabelText : ISlideLabelText, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly Loro.IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Not readonly, because both map-swap methods replace it.
                                    /// </summary>
                                    private Loro.LoroMap _map;
                                    /// <summary>
                                    /// Public field used by every forwarding member; other code can
                                    /// also reach the property through it.
                                    /// </summary>
                                    public Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelText> _SlideLabelText_;
                                }

                                public partial interface ISlideLabelText : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelText>
                                {
                                    /// <summary>
                                    /// These signatures use ISlideLabelText from IDataLink.Types, a
                                    /// different type from this nested interface.
                                    /// </summary>
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelText value);
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelText> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.ISlideLabelText Value { get; }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
