/*
 * Represents one action as eight typed observable properties. All of them are bound to the same
 * LoroMap and scheduler and report through the factory's error reporter. Swapping the map,
 * connecting a parent, routing a diff and disposing each fan out to all eight properties in the
 * same field order. WhenChangeHappens merges their change streams, so a change to any property
 * surfaces as one Unit.
 */
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

/// <summary>
/// The entity named Action lives inside the factory that builds it, so that elsewhere in this
/// namespace Action stays the delegate type.
/// </summary>
public partial class ValuesFactory
{
    /// <summary>
    /// One action of a cue: its identity, timing, label, kind and the data of that kind.
    /// </summary>
    internal sealed partial class Action : IAction, IInternalEntity
    {
        /// <summary>
        /// Passed to the Label property and to the ActionTypeDataFactory, and the source of the
        /// error reporter every property receives.
        /// </summary>
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        /// <summary>
        /// Holds disposables registered through RegisterLinkedDisposable; both
        /// ReleaseLinkedDisposables and Dispose dispose it.
        /// </summary>
        private readonly CompositeDisposable _linkedDisposables = new();
        /// <summary>
        /// Not readonly because UpdateMap and UpdateMapOnInternalMapUpdate replace it; Dispose
        /// disposes whichever map is current at that time.
        /// </summary>
        private LoroMap _map;

        public GuidObservableProperty Uuid_;
        public StringObservableProperty Name_;
        public BoolObservableProperty IsEnabled_;
        public DoubleObservableProperty DelayTime_;
        public DoubleObservableProperty Duration_;
        public ComplexObservableProperty<IAction.Types.ILabel> Label_;
        public EnumObservableProperty<IAction.Types.ActionType> Type_;
        public OptionalUnionObservableProperty<IAction.Types.IActionTypeData> ActionTypeData_;

        /// <summary>
        /// Starts from a fresh empty LoroMap and no parent; that map then belongs to this entity
        /// and is disposed with it.
        /// </summary>
        public Action(ValuesFactory valuesFactory, IEntityScheduler scheduler) : this(valuesFactory, scheduler, new LoroMap()) { }

        public Action(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // _map must be set before the properties are built, because each one receives the map
            // through the LoroMap getter, which reads _map; building them first would hand them
            // the field's default.
            _map = values;
            Uuid_ = new("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Name_ = new("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            IsEnabled_ = new("is_enabled", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            DelayTime_ = new("delay_time", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Duration_ = new("duration", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Label_ = new("label", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            Type_ = new("type", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Unlike the other properties, ActionTypeData gets a fresh ActionTypeDataFactory built
            // from the same ValuesFactory and scheduler. Its name string is ActionTypeData rather
            // than the snake_case form of the others.
            ActionTypeData_ = new("ActionTypeData", LoroMap, new IAction.Types.ActionTypeDataFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);
            // Emits a Unit whenever any of the eight change streams emits, so one subscription
            // sees every field change without learning which field changed.
            WhenChangeHappens = Observable.Merge(Uuid_.WhenChangeHappens, Name_.WhenChangeHappens, IsEnabled_.WhenChangeHappens,
                DelayTime_.WhenChangeHappens, Duration_.WhenChangeHappens, Label_.WhenChangeHappens, Type_.WhenChangeHappens,
                ActionTypeData_.WhenChangeHappens);
        }

        public LoroMap LoroMap => _map;
        public IObservable<Unit> WhenChangeHappens { get; }
        public IObservableProperty<Guid> Uuid => Uuid_;
        public IObservableProperty<string> Name => Name_;
        public IObservableProperty<bool> IsEnabled => IsEnabled_;
        public IObservableProperty<double> DelayTime => DelayTime_;
        public IObservableProperty<double> Duration => Duration_;
        public IComplexObservableProperty<IAction.Types.ILabel> Label => Label_;
        public IObservableProperty<IAction.Types.ActionType> Type => Type_;
        public IComplexObservableProperty<IAction.Types.IActionTypeData?> ActionTypeData => ActionTypeData_;

        /// <summary>
        /// Points this entity and all eight properties at a new map in field order; the previous
        /// map is not disposed here.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            Uuid_.UpdateMap(_map);
            Name_.UpdateMap(_map);
            IsEnabled_.UpdateMap(_map);
            DelayTime_.UpdateMap(_map);
            Duration_.UpdateMap(_map);
            Label_.UpdateMap(_map);
            Type_.UpdateMap(_map);
            ActionTypeData_.UpdateMap(_map);
        }

        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            Uuid_.UpdateMapOnInternalMapUpdate(_map);
            Name_.UpdateMapOnInternalMapUpdate(_map);
            IsEnabled_.UpdateMapOnInternalMapUpdate(_map);
            DelayTime_.UpdateMapOnInternalMapUpdate(_map);
            Duration_.UpdateMapOnInternalMapUpdate(_map);
            Label_.UpdateMapOnInternalMapUpdate(_map);
            Type_.UpdateMapOnInternalMapUpdate(_map);
            ActionTypeData_.UpdateMapOnInternalMapUpdate(_map);
        }

        public void Connect(IParent parent)
        {
            Uuid_.Connect(parent);
            Name_.Connect(parent);
            IsEnabled_.Connect(parent);
            DelayTime_.Connect(parent);
            Duration_.Connect(parent);
            Label_.Connect(parent);
            Type_.Connect(parent);
            ActionTypeData_.Connect(parent);
        }

        /// <summary>
        /// Hands the same path and diff to all eight properties; nothing here filters by path.
        /// </summary>
        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
        {
            Uuid_.OnDiff(path, diff);
            Name_.OnDiff(path, diff);
            IsEnabled_.OnDiff(path, diff);
            DelayTime_.OnDiff(path, diff);
            Duration_.OnDiff(path, diff);
            Label_.OnDiff(path, diff);
            Type_.OnDiff(path, diff);
            ActionTypeData_.OnDiff(path, diff);
        }

        public void RegisterLinkedDisposable(IDisposable disposable) => _linkedDisposables.Add(disposable);

        /// <summary>
        /// The composite is disposed here, so later RegisterLinkedDisposable calls dispose their
        /// argument at once. Label and ActionTypeData hold their own linked disposables, which are
        /// released too.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            Label_.ReleaseLinkedDisposables();
            ActionTypeData_.ReleaseLinkedDisposables();
        }

        /// <summary>
        /// Disposes the linked disposables first, then each property, and the current map last.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            Uuid_.Dispose();
            Name_.Dispose();
            IsEnabled_.Dispose();
            DelayTime_.Dispose();
            Duration_.Dispose();
            Label_.Dispose();
            Type_.Dispose();
            ActionTypeData_.Dispose();
            LoroMap.Dispose();
        }
    }
}

public partial interface IAction : IEntity
{
    /// <summary>
    /// Read-only views of the same objects held in the class's underscore fields. ActionTypeData is
    /// typed nullable, so callers must handle an absent value.
    /// </summary>
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<string> Name { get; }
    IObservableProperty<bool> IsEnabled { get; }
    IObservableProperty<double> DelayTime { get; }
    IObservableProperty<double> Duration { get; }
    IComplexObservableProperty<IAction.Types.ILabel> Label { get; }
    IObservableProperty<IAction.Types.ActionType> Type { get; }
    IComplexObservableProperty<IAction.Types.IActionTypeData?> ActionTypeData { get; }
}
