/*
 * Models a preset as a uuid, a name and a nested transition, all stored as observable properties
 * over one Loro map. It also provides a document wrapper that keeps such a preset at the root of a
 * Loro document. The entity passes each map swap, parent connection, diff and disposal to the
 * three properties in the same order, and merges their change streams into one. PresetDoc forwards
 * diffs and linked-disposable calls to its entity, and disposes the entity when the document
 * disposes its owned state.
 */
using Pro.Common;
using Pro.Common.SourceGenerator.Attributes;
using Pro.Entity.Document;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using System.Collections.Concurrent;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Pro.Entity
{
    public partial interface ITransition : IDisposable            
    {
        public partial class Types
        {
            [NonEquatable]
            [DataKind(IsOneOf = true)]
            [EntityRecordCase(EntityContainers = "Preset")]
            internal sealed partial class Preset : IDisposable
            {
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Stores the new map first so LoroMap returns it, then rebinds each property. Each
                /// property keeps its own map reference, so a property left out here would keep
                /// reading the old map.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    Uuid_.UpdateMap(_map);
                    Name_.UpdateMap(_map);
                    Transition_.UpdateMap(_map);
                }
                /// <summary>
                /// Does the same rebinding as UpdateMap but calls each property's internal-update
                /// variant. The caller picks which of the two applies.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    Uuid_.UpdateMapOnInternalMapUpdate(_map);
                    Name_.UpdateMapOnInternalMapUpdate(_map);
                    Transition_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Starts the preset over a new, empty LoroMap and gives it no parent.
                /// </summary>
                public Preset(ValuesFactory valuesFactory, IEntityScheduler scheduler) 
                    : this(valuesFactory, scheduler, new LoroMap()) 
                {
                }
                public Preset(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    // The three properties share one map and tell themselves apart by key: "uuid",
                    // "name" and "transition". They also share the scheduler, the error reporter
                    // and the parent. Passing LoroMap here works only because _map was set just
                    // above.
                    Uuid_ = new GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    Name_ = new StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
                    Transition_ = new ComplexObservableProperty<ITransition>("transition", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    
                    _linkedDisposables = new CompositeDisposable(); 
                    // Merge emits each time any one of the three properties reports a change.
                    // Subscribers therefore get one event per property change, not one per entity.
                    WhenChangeHappens = Observable.Merge
                        (
                            Uuid_.WhenChangeHappens,
                            Name_.WhenChangeHappens,
                            Transition_.WhenChangeHappens
                        );
                }

                public void Connect(IParent? parent)
                {
                    Uuid_.Connect(parent);
                    Name_.Connect(parent);
                    Transition_.Connect(parent);
                }
                public void Dispose()
                {
                    // Linked disposables are disposed first, then the properties, and last the map
                    // they read from.
                    _linkedDisposables.Dispose();

                    Uuid_.Dispose();
                    Name_.Dispose();
                    Transition_.Dispose();

                    // The preset disposes whatever map it holds, so a map passed in through the
                    // constructor ends with the preset.
                    LoroMap.Dispose();
                }

                /// <summary>
                /// The same path and diff reach all three properties in a fixed order.
                /// </summary>
                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    Uuid_.OnDiff(path, diff);
                    Name_.OnDiff(path, diff);
                    Transition_.OnDiff(path, diff);
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _linkedDisposables.Add(disposable);
                }

                public void ReleaseLinkedDisposables()
                {
                    // After this the composite stays disposed. An Rx CompositeDisposable disposes
                    // anything added later at once, so later RegisterLinkedDisposable calls do not
                    // keep their items. Only the transition property gets a release call; uuid and
                    // name have none.
                    _linkedDisposables.Dispose();
                    Transition_.ReleaseLinkedDisposables();
                }

                public IObservableProperty<Guid> Uuid => Uuid_;
                public IObservableProperty<string> Name => Name_;
                public IComplexObservableProperty<ITransition> Transition => Transition_;
            }

            partial class Preset : IPreset, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public GuidObservableProperty Uuid_;
                public StringObservableProperty Name_;
                public ComplexObservableProperty<ITransition> Transition_;
                /// <summary>
                /// Holds disposables registered against this preset until Dispose or
                /// ReleaseLinkedDisposables disposes the composite.
                /// </summary>
                private CompositeDisposable _linkedDisposables;
                /// <summary>
                /// Set once in the constructor from the three merged property streams.
                /// </summary>
                public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
            }

            public partial interface IPreset : IEntity
            {
                IObservableProperty<Guid> Uuid { get; }
                IObservableProperty<string> Name { get; }
                IComplexObservableProperty<ITransition> Transition { get; }
            }
            internal sealed partial class PresetDoc 
                : EntityDocumentBase, IDisposable
            { 
                public PresetDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroDoc doc, ulong peerId)
                    : base(scheduler, doc, peerId, valuesFactory.ErrorReporter)
                {
                    // The preset reads the document's root map and takes the document as its
                    // parent, so property notifications reach this PresetDoc.
                    _entity = new Preset(valuesFactory, scheduler, GetEntityRootMap(), this);
                }

                public PresetDoc(ValuesFactory valuesFactory, IEntityScheduler scheduler, ulong peerId)
                    : this(valuesFactory, scheduler, new LoroDoc(), peerId)
                {
                    // Runs only for a newly created LoroDoc, after the chained constructor has
                    // already built _entity over the root map. CreateRootContainers receives a
                    // factory that builds another Preset over a given map, along with the current
                    // entity.
                    CreateRootContainers((map) => new Preset(valuesFactory, scheduler, map, this), _entity);
                }

                protected internal override void DisposeOwnedState()
                {
                    // Disposing the preset also disposes its properties, its linked disposables
                    // and its root map.
                    _entity.Dispose();
                }
                public override void ReleaseLinkedDisposables()
                {
                    _entity.ReleaseLinkedDisposables();
                }

                public override void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _entity.OnDiff(path, diff);
                }
                public override void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _entity.RegisterLinkedDisposable(disposable);
                }

                public IObservableProperty<Guid> Uuid => _entity.Uuid;
                public IObservableProperty<string> Name => _entity.Name;
                public IComplexObservableProperty<ITransition> Transition => _entity.Transition;
            }

            partial class PresetDoc : IPresetDoc
            {
                /// <summary>
                /// Assigned once in the constructor and used by every member of the document.
                /// </summary>
                private Preset _entity;
            }

            public partial interface IPresetDoc : IEntityDocument
            {
                IObservableProperty<Guid> Uuid { get; }
                IObservableProperty<string> Name { get; }
                IComplexObservableProperty<ITransition> Transition { get; }
            }
        }
    }
}
