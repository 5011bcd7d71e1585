/*
 * Wraps the group color property type in a ComplexObservableProperty named "group_color", so the
 * value is stored in a Loro map and can be observed reactively. The map is kept in _map, and the
 * property in _GroupColor_ does the actual work. Connect, Dispose, diffs, linked disposables,
 * change streams, Value and Set all forward to it. Instances can start from InitializeMap with no
 * parent, or from an existing map and an optional parent.
 */
using System.Reactive;
using Pro.Entity;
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
                                internal partial class GroupColor : IDisposable
                                {
                                    /// <summary>
                                    /// Chains to the full constructor with the map from
                                    /// InitializeMap and a null parent, so there is no parent until
                                    /// Connect.
                                    /// </summary>
                                    public GroupColor(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler)
                                        : this(valuesFactory, scheduler, InitializeMap(), null)
                                    {
                                    }

                                    /// <summary>
                                    /// Adopts an existing map and an optional parent that goes
                                    /// straight to the property.
                                    /// </summary>
                                    public GroupColor(ValuesFactory valuesFactory, Loro.IEntityScheduler scheduler, Loro.LoroMap values, IParent? parent = null)
                                    {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // The field is set before the property is built from
                                        // LoroMap on the next line.
                                        _map = values;
                                        // The factory, the scheduler and the factory's
                                        // ErrorReporter are shared with the property, so it uses
                                        // the same services as this wrapper.
                                        _GroupColor_ = new Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IGroupColor>("group_color", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                                    }

                                    /// <summary>
                                    /// Gives a parent to an instance created without one.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                        _GroupColor_.Connect(parent);
                                    }
                                    /// <summary>
                                    /// The property is disposed before LoroMap, so it is gone
                                    /// before the map it was built on.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _GroupColor_.Dispose();

                                        LoroMap.Dispose();
                                    }
                                    /// <summary>
                                    /// Sends each diff and its path to the property unchanged.
                                    /// </summary>
                                    public void OnDiff(ReadOnlySpan<Loro.PathItem> path, Loro.Diff diff)
                                    {
                                        _GroupColor_.OnDiff(path, diff);
                                    }

                                    /// <summary>
                                    /// Release goes to the property, while registration below goes
                                    /// to the property's current Value.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables()
                                    {
                                        _GroupColor_.ReleaseLinkedDisposables();
                                    }
                                    public void RegisterLinkedDisposable(IDisposable disposable)
                                    {
                                        // Value is read at call time, so the disposable is tied to
                                        // the entity the property holds at that moment.
                                        _GroupColor_.Value.RegisterLinkedDisposable(disposable);
                                    }

                                    /// <summary>
                                    /// Emits Unit whenever anything changes; WhenValueChanges
                                    /// delivers the value itself.
                                    /// </summary>
                                    public IObservable<Unit> WhenChangeHappens
                                    {
                                        get => _GroupColor_.WhenChangeHappens;
                                    }

                                    public IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IGroupColor> WhenValueChanges
                                    {
                                        get => _GroupColor_.WhenValueChanges;
                                    }

                                    /// <summary>
                                    /// Fetched from the property on every read; no copy is kept
                                    /// here.
                                    /// </summary>
                                    public ISlide.Types.IElement.Types.IDataLink.Types.IGroupColor Value
                                    {
                                        get => _GroupColor_.Value;
                                    }

                                    public void Set(ISlide.Types.IElement.Types.IDataLink.Types.IGroupColor value)
                                    {
                                        // Writing goes entirely through the property; this class
                                        // changes no state of its own.
                                        _GroupColor_.Set(value);
                                    }



                                }

                                partial class GroupColor : IGroupColor, IPropertyType, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly Loro.IEntityScheduler _scheduler;
                                    /// <summary>
                                    /// Not readonly, unlike the two fields above it.
                                    /// </summary>
                                    private Loro.LoroMap _map;
                                    /// <summary>
                                    /// Public field behind every forwarding member; it can also be
                                    /// used directly.
                                    /// </summary>
                                    public Properties.ComplexObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IGroupColor> _GroupColor_;
                                }

                                public partial interface IGroupColor : IEntity, IPropertyType, Pro.Entity.Properties.IObservableProperty<ISlide.Types.IElement.Types.IDataLink.Types.IGroupColor>
                                {
                                    /// <summary>
                                    /// These members use IGroupColor from IDataLink.Types, a
                                    /// different type from this nested interface, so the wrapper's
                                    /// Value is that data-link entity.
                                    /// </summary>
                                    IObservable<ISlide.Types.IElement.Types.IDataLink.Types.IGroupColor> WhenValueChanges { get; }
                                    ISlide.Types.IElement.Types.IDataLink.Types.IGroupColor Value { get; }
                                    void Set(ISlide.Types.IElement.Types.IDataLink.Types.IGroupColor value);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
