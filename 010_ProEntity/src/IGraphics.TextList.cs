/*
 * Models a paragraph's list settings as one entity over a shared LoroMap with five properties: an
 * enabled flag, a numbering type, prefix and postfix strings, and an integer starting number. Each
 * operation is fanned out to all five properties in a fixed order: map swaps, diffs, parent
 * connection and disposal. Their change streams are merged into a single WhenChangeHappens.
 * Callers read and write each setting through the exposed property interfaces rather than through
 * the entity.
 */
using System.Reactive.Linq;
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
                                internal sealed partial class TextList : IDisposable
                                {
                                    public LoroMap LoroMap => _map;

                                    /// <summary>
                                    /// All five properties must be moved to the new map together.
                                    /// Otherwise, for example, the prefix could come from one map
                                    /// and the starting number from another.
                                    /// </summary>
                                    public void UpdateMap(LoroMap value)
                                    {
                                        _map = value;
                                        IsEnabled_.UpdateMap(_map);
                                        NumberType_.UpdateMap(_map);
                                        Prefix_.UpdateMap(_map);
                                        Postfix_.UpdateMap(_map);
                                        StartingNumber_.UpdateMap(_map);
                                    }

                                    /// <summary>
                                    /// This is the internal-update path. It calls each property's
                                    /// matching method in the same order as UpdateMap.
                                    /// </summary>
                                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                                    {
                                        _map = value;
                                        IsEnabled_.UpdateMapOnInternalMapUpdate(_map);
                                        NumberType_.UpdateMapOnInternalMapUpdate(_map);
                                        Prefix_.UpdateMapOnInternalMapUpdate(_map);
                                        Postfix_.UpdateMapOnInternalMapUpdate(_map);
                                        StartingNumber_.UpdateMapOnInternalMapUpdate(_map);
                                    }

                                    /// <summary>
                                    /// Starts from an empty map with no tag written.
                                    /// </summary>
                                    public TextList(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(
                                        valuesFactory, scheduler, new LoroMap())
                                    {
                                    }

                                    public TextList(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                                        LoroMap values, IParent? parent = null)
                                    {
                                        _valuesFactory = valuesFactory;
                                        _scheduler = scheduler;
                                        // This must be set before the properties below are built,
                                        // since each one is handed LoroMap, which reads this
                                        // field.
                                        _map = values;

                                        // The enabled flag is stored under "is_enabled" in the
                                        // shared map.
                                        IsEnabled_ = new BoolObservableProperty("is_enabled", LoroMap, _scheduler,
                                            _valuesFactory.ErrorReporter, parent);
                                        // The numbering type is stored as an enum under
                                        // "number_type".
                                        NumberType_ = new EnumObservableProperty<IText.Types.IAttributes.Types.IParagraph.Types.ITextList.Types.NumberType>("number_type", LoroMap,
                                            _scheduler, _valuesFactory.ErrorReporter, parent);
                                        // Prefix and postfix are stored as two separate string
                                        // keys in the same map.
                                        Prefix_ = new StringObservableProperty("prefix", LoroMap, _scheduler,
                                            _valuesFactory.ErrorReporter, parent);
                                        Postfix_ = new StringObservableProperty("postfix", LoroMap, _scheduler,
                                            _valuesFactory.ErrorReporter, parent);
                                        // The starting number is an int under "starting_number".
                                        // No lower bound is checked here.
                                        StartingNumber_ = new IntObservableProperty("starting_number", LoroMap, _scheduler,
                                            _valuesFactory.ErrorReporter, parent);

                                        // The composite is created after the properties. It holds
                                        // only resources registered later, not the properties
                                        // themselves.
                                        _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();

                                        // Built once from all five change streams. Any single
                                        // setting change produces one Unit, so editing the prefix
                                        // and then the starting number gives two signals.
                                        WhenChangeHappens = Merge(IsEnabled_.WhenChangeHappens, NumberType_.WhenChangeHappens, Prefix_.WhenChangeHappens, Postfix_.WhenChangeHappens, StartingNumber_.WhenChangeHappens);
                                    }

                                    /// <summary>
                                    /// All five properties receive the same parent.
                                    /// </summary>
                                    public void Connect(IParent parent)
                                    {
                                        IsEnabled_.Connect(parent);
                                        NumberType_.Connect(parent);
                                        Prefix_.Connect(parent);
                                        Postfix_.Connect(parent);
                                        StartingNumber_.Connect(parent);
                                    }

                                    /// <summary>
                                    /// Linked resources go first, then each property, and the
                                    /// shared map last, after everything that read from it.
                                    /// </summary>
                                    public void Dispose()
                                    {
                                        _linkedDisposables.Dispose();
                                        IsEnabled_.Dispose();
                                        NumberType_.Dispose();
                                        Prefix_.Dispose();
                                        Postfix_.Dispose();
                                        StartingNumber_.Dispose();
                                        LoroMap.Dispose();
                                    }

                                    /// <summary>
                                    /// Every diff goes to all five properties with the same path,
                                    /// and each property receives it.
                                    /// </summary>
                                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                                    {
                                        IsEnabled_.OnDiff(path, diff);
                                        NumberType_.OnDiff(path, diff);
                                        Prefix_.OnDiff(path, diff);
                                        Postfix_.OnDiff(path, diff);
                                        StartingNumber_.OnDiff(path, diff);
                                    }

                                    public void RegisterLinkedDisposable(IDisposable disposable) =>
                                        _linkedDisposables.Add(disposable);

                                    /// <summary>
                                    /// Disposes the composite. Rx then disposes any later
                                    /// registration immediately.
                                    /// </summary>
                                    public void ReleaseLinkedDisposables() => _linkedDisposables.Dispose();

                                    /// <summary>
                                    /// These are exposed as read/write property interfaces, so
                                    /// callers read and set each list setting through them.
                                    /// </summary>
                                    public IObservableProperty<bool> IsEnabled => IsEnabled_;
                                    public IObservableProperty<IText.Types.IAttributes.Types.IParagraph.Types.ITextList.Types.NumberType> NumberType => NumberType_;
                                    public IObservableProperty<string> Prefix => Prefix_;
                                    public IObservableProperty<string> Postfix => Postfix_;
                                    public IObservableProperty<int> StartingNumber => StartingNumber_;
                                }

                                partial class TextList : ITextList, Pro.Entity.Properties.IInternalEntity
                                {
                                    private readonly ValuesFactory _valuesFactory;
                                    private readonly IEntityScheduler _scheduler;
                                    private LoroMap _map;
                                    /// <summary>
                                    /// These fields are public, so the concrete class gives direct
                                    /// access to the typed property objects.
                                    /// </summary>
                                    public BoolObservableProperty IsEnabled_;
                                    public EnumObservableProperty<IText.Types.IAttributes.Types.IParagraph.Types.ITextList.Types.NumberType> NumberType_;
                                    public StringObservableProperty Prefix_;
                                    public StringObservableProperty Postfix_;
                                    public IntObservableProperty StartingNumber_;
                                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                                }

                                public partial interface ITextList : IEntity
                                {
                                    IObservableProperty<bool> IsEnabled { get; }
                                    IObservableProperty<IText.Types.IAttributes.Types.IParagraph.Types.ITextList.Types.NumberType> NumberType { get; }
                                    IObservableProperty<string> Prefix { get; }
                                    IObservableProperty<string> Postfix { get; }
                                    IObservableProperty<int> StartingNumber { get; }
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
