/*
 * Represents a cue as an entity backed by a LoroMap, with ten members. They are a uuid, an
 * optional name, completion target and action types each paired with an optional guid, a nested
 * hot-key property, a keyed collection of actions, an enabled flag and a completion time. The
 * constructor builds every member over one shared map and merges their ten change streams into
 * WhenChangeHappens. Map updates, Connect, OnDiff and Dispose run over all ten members in
 * declaration order. Releasing linked disposables reaches into the two complex members, the hot
 * key and the actions collection.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Collections;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using static Pro.Entity.ICue.Types;

namespace Pro.Entity {
    internal sealed partial class Cue : IDisposable
    {
        public LoroMap LoroMap { get => _map; }
        public void UpdateMap(LoroMap value) {    
            // Every member, including the hot key and the actions collection, moves to the new
            // map; a member left out would stay on the old map.
            _map = value;
            Uuid_.UpdateMap(_map);
            Name_.UpdateMap(_map);
            CompletionTargetType_.UpdateMap(_map);
            CompletionTargetUuid_.UpdateMap(_map);
            CompletionActionType_.UpdateMap(_map);
            CompletionActionUuid_.UpdateMap(_map);
            HotKey_.UpdateMap(_map);
            Actions_.UpdateMap(_map);
            IsEnabled_.UpdateMap(_map);
            CompletionTime_.UpdateMap(_map);
        }
        public void UpdateMapOnInternalMapUpdate(LoroMap value) {    
            // Uses the same member order as UpdateMap, but calls each member's
            // UpdateMapOnInternalMapUpdate.
            _map = value;
            Uuid_.UpdateMapOnInternalMapUpdate(_map);
            Name_.UpdateMapOnInternalMapUpdate(_map);
            CompletionTargetType_.UpdateMapOnInternalMapUpdate(_map);
            CompletionTargetUuid_.UpdateMapOnInternalMapUpdate(_map);
            CompletionActionType_.UpdateMapOnInternalMapUpdate(_map);
            CompletionActionUuid_.UpdateMapOnInternalMapUpdate(_map);
            HotKey_.UpdateMapOnInternalMapUpdate(_map);
            Actions_.UpdateMapOnInternalMapUpdate(_map);
            IsEnabled_.UpdateMapOnInternalMapUpdate(_map);
            CompletionTime_.UpdateMapOnInternalMapUpdate(_map);
        }
        
        /// <summary>
        /// Chains with a new empty LoroMap, which this cue owns and disposes.
        /// </summary>
        public Cue(ValuesFactory valuesFactory, IEntityScheduler scheduler) 
            : this(valuesFactory, scheduler, new LoroMap())
        {
        }

        public Cue(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // Stored before any member is built, because each constructor call passes LoroMap,
            // which reads this field.
            _map = values;
        Uuid_ = new GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Name_ = new OptionalStringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // The completion target and the completion action are each split into an enum type and
            // an optional guid, stored under separate keys.
            CompletionTargetType_ = new EnumObservableProperty<ICue.Types.CompletionTargetType>("completion_target_type", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Exposed below as IObservableProperty<Guid?>, unlike the required Uuid, which is a
            // plain Guid.
            CompletionTargetUuid_ = new OptionalGuidObservableProperty("completion_target_uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            CompletionActionType_ = new EnumObservableProperty<ICue.Types.CompletionActionType>("completion_action_type", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            CompletionActionUuid_ = new OptionalGuidObservableProperty("completion_action_uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // The hot key is a ComplexObservableProperty that receives the ValuesFactory, and it
            // is one of the two members reached by ReleaseLinkedDisposables.
            HotKey_ = new ComplexObservableProperty<IHotKey>("hot_key", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Actions are kept as IAction entries under "actions" and exposed as
            // IComplexCollection.
            Actions_ = new MapCollection<IAction>(LoroMap, "actions", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            // The key "isEnabled" is camelCase, unlike the snake_case keys around it, and must
            // match the stored key exactly.
            IsEnabled_ = new BoolObservableProperty("isEnabled", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            CompletionTime_ = new DoubleObservableProperty("completion_time", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            _linkedDisposables = new CompositeDisposable();
            // Emits a Unit whenever any of the ten members reports a change.
            WhenChangeHappens = Observable.Merge<Unit>(Uuid_.WhenChangeHappens, Name_.WhenChangeHappens, CompletionTargetType_.WhenChangeHappens, CompletionTargetUuid_.WhenChangeHappens, CompletionActionType_.WhenChangeHappens, CompletionActionUuid_.WhenChangeHappens, HotKey_.WhenChangeHappens, Actions_.WhenChangeHappens, IsEnabled_.WhenChangeHappens, CompletionTime_.WhenChangeHappens);
        }

        public void Connect(IParent parent) {
            Uuid_.Connect(parent);
            Name_.Connect(parent);
            CompletionTargetType_.Connect(parent);
            CompletionTargetUuid_.Connect(parent);
            CompletionActionType_.Connect(parent);
            CompletionActionUuid_.Connect(parent);
            HotKey_.Connect(parent);
            Actions_.Connect(parent);
            IsEnabled_.Connect(parent);
            CompletionTime_.Connect(parent);
        }
        
        public void Dispose() {
            _linkedDisposables.Dispose();
            Uuid_.Dispose();
            Name_.Dispose();
            CompletionTargetType_.Dispose();
            CompletionTargetUuid_.Dispose();
            CompletionActionType_.Dispose();
            CompletionActionUuid_.Dispose();
            HotKey_.Dispose();
            Actions_.Dispose();
            IsEnabled_.Dispose();
            CompletionTime_.Dispose();
            // Released last, after the linked disposables and all ten members.
            LoroMap.Dispose();
        }

        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff) {
            // All ten members receive the same path and diff; this method does not filter by path.
            Uuid_.OnDiff(path, diff);
            Name_.OnDiff(path, diff);
            CompletionTargetType_.OnDiff(path, diff);
            CompletionTargetUuid_.OnDiff(path, diff);
            CompletionActionType_.OnDiff(path, diff);
            CompletionActionUuid_.OnDiff(path, diff);
            HotKey_.OnDiff(path, diff);
            Actions_.OnDiff(path, diff);
            IsEnabled_.OnDiff(path, diff);
            CompletionTime_.OnDiff(path, diff);
        }
        
        public void RegisterLinkedDisposable(IDisposable disposable) {
            _linkedDisposables.Add(disposable);
        }
        
        public void ReleaseLinkedDisposables() {
            _linkedDisposables.Dispose();
            // After clearing its own set, the cue passes the call into the hot key and the actions
            // collection; the eight scalar properties get no such call.
            HotKey_.ReleaseLinkedDisposables();
            Actions_.ReleaseLinkedDisposables();
        }

        public IObservableProperty<Guid> Uuid => Uuid_;
        public IObservableProperty<string> Name => Name_;
        public IObservableProperty<Pro.Entity.ICue.Types.CompletionTargetType> CompletionTargetType => CompletionTargetType_;
        public IObservableProperty<Guid?> CompletionTargetUuid => CompletionTargetUuid_;
        public IObservableProperty<Pro.Entity.ICue.Types.CompletionActionType> CompletionActionType => CompletionActionType_;
        public IObservableProperty<Guid?> CompletionActionUuid => CompletionActionUuid_;
        public IComplexObservableProperty<IHotKey> HotKey => HotKey_;
        public IComplexCollection<IAction> Actions => Actions_;
        public IObservableProperty<bool> IsEnabled => IsEnabled_;
        public IObservableProperty<double> CompletionTime => CompletionTime_;
    }

    partial class Cue : ICue, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private LoroMap _map;
        /// <summary>
        /// The public fields hold the concrete property types, while the matching interface
        /// properties expose only their read-side interfaces.
        /// </summary>
        public GuidObservableProperty Uuid_;
        public OptionalStringObservableProperty Name_;
        public EnumObservableProperty<ICue.Types.CompletionTargetType> CompletionTargetType_;
        public OptionalGuidObservableProperty CompletionTargetUuid_;
        public EnumObservableProperty<ICue.Types.CompletionActionType> CompletionActionType_;
        public OptionalGuidObservableProperty CompletionActionUuid_;
        public ComplexObservableProperty<IHotKey> HotKey_;
        public MapCollection<IAction> Actions_;
        public BoolObservableProperty IsEnabled_;
        public DoubleObservableProperty CompletionTime_;
        private CompositeDisposable _linkedDisposables;
        /// <summary>
        /// Assigned once in the constructor from the merged member streams and never replaced, even
        /// when UpdateMap swaps the map.
        /// </summary>
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ICue : IEntity
    {
        /// <summary>
        /// Consumers of ICue reach each member through these getters; none of them has a setter.
        /// </summary>
        IObservableProperty<Guid> Uuid { get; }
        IObservableProperty<string> Name { get; }
        IObservableProperty<Pro.Entity.ICue.Types.CompletionTargetType> CompletionTargetType { get; }
        IObservableProperty<Guid?> CompletionTargetUuid { get; }
        IObservableProperty<Pro.Entity.ICue.Types.CompletionActionType> CompletionActionType { get; }
        IObservableProperty<Guid?> CompletionActionUuid { get; }
        IComplexObservableProperty<IHotKey> HotKey { get; }
        IComplexCollection<IAction> Actions { get; }
        IObservableProperty<bool> IsEnabled { get; }
        IObservableProperty<double> CompletionTime { get; }
    }
}
