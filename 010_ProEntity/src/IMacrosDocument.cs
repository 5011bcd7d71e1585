/*
 * Wraps Loro maps as macro entities: Macro binds seven typed properties to fixed keys of one map,
 * and MacroCollection binds a uuid, a name and a MapCollection of macros under "macros". In each
 * class, all members are built on the same map. UpdateMap, UpdateMapOnInternalMapUpdate, Connect,
 * OnDiff and Dispose each pass the call on to every member in declaration order. Change
 * notifications from all members are merged into one WhenChangeHappens stream. Only the collection
 * members take part in ReleaseLinkedDisposables.
 */
using System;
using Pro.Entity.Collections;
using Pro.Entity.Properties;

namespace Pro.Entity;

public partial interface IMacrosDocument : IDisposable
{
    // types for each child enum
    public partial class Types
    {

        internal sealed partial class Macro
            : IDisposable
        {
            public Pro.Loro.LoroMap LoroMap => _map;
            public void UpdateMap(Pro.Loro.LoroMap value)
            {
                // Every member must receive the new map; a member left out here would keep reading
                // the old map while the others moved on.
                _map = value;
                Uuid_.UpdateMap(_map);
                Name_.UpdateMap(_map);
                Color_.UpdateMap(_map);
                Actions_.UpdateMap(_map);
                TriggerOnStartup_.UpdateMap(_map);
                ImageType_.UpdateMap(_map);
                ImageData_.UpdateMap(_map);
            }
            public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
            {
                _map = value;
                Uuid_.UpdateMapOnInternalMapUpdate(_map);
                Name_.UpdateMapOnInternalMapUpdate(_map);
                Color_.UpdateMapOnInternalMapUpdate(_map);
                Actions_.UpdateMapOnInternalMapUpdate(_map);
                TriggerOnStartup_.UpdateMapOnInternalMapUpdate(_map);
                ImageType_.UpdateMapOnInternalMapUpdate(_map);
                ImageData_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts from a new empty LoroMap with no parent.
            /// </summary>
            public Macro(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new Pro.Loro.LoroMap(), parent: null)
            {

            }
            /// <summary>
            /// All seven members share this map, each under its own key, and Dispose disposes the
            /// map too, so the map belongs to this macro from here on.
            /// </summary>
            public Macro(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, Pro.Entity.IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                Uuid_ = new GuidObservableProperty(
    key: "uuid",
    LoroMap,
    scheduler: _scheduler, 
    errorReporter: _valuesFactory.ErrorReporter,
    parent);

                Name_ = new StringObservableProperty(
    key: "name",
    LoroMap,
    scheduler: _scheduler, 
    errorReporter: _valuesFactory.ErrorReporter,
    parent);

                // Color is stored through AtomicObservableProperty, with
                // ColorExtension.Deserialize and Serialize converting between Color and the stored
                // form.
                Color_ = new AtomicObservableProperty<Color>(
    key: "color",
    LoroMap,
    ColorExtension.Deserialize,
    ColorExtension.Serialize, 
    scheduler: _scheduler, 
    errorReporter: _valuesFactory.ErrorReporter,
    parent);

                // Actions are the only collection member here, which is why
                // ReleaseLinkedDisposables cascades into Actions_ alone.
                Actions_ = new MapCollection<IAction>(
    LoroMap,
    "actions",
    _valuesFactory,
    _scheduler, 
    _valuesFactory.ErrorReporter,
    parent);
                
                TriggerOnStartup_ = new BoolObservableProperty(
    key: "trigger_on_startup",
    LoroMap,
    scheduler: _scheduler, 
    errorReporter: _valuesFactory.ErrorReporter,
    parent);

                ImageType_ = new EnumObservableProperty<IMacrosDocument.Types.IMacro.Types.ImageType>(
    key: "image_type",
    LoroMap,
    scheduler: _scheduler, 
    errorReporter: _valuesFactory.ErrorReporter,
    parent);

                // ImageData is typed byte[]?, so readers must handle a null value.
                ImageData_ = new OptionalBytesObservableProperty(
    key: "image_data",
    LoroMap,
    scheduler: _scheduler, 
    errorReporter: _valuesFactory.ErrorReporter,
    parent);

                _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                // A change in any of the seven members emits one Unit on this stream, with no
                // indication of which member changed.
                WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
                    Uuid_.WhenChangeHappens,
                    Name_.WhenChangeHappens,
                    Color_.WhenChangeHappens,
                    Actions_.WhenChangeHappens,
                    TriggerOnStartup_.WhenChangeHappens,
                    ImageType_.WhenChangeHappens,
                    ImageData_.WhenChangeHappens);

            }

            /// <summary>
            /// Connect, Dispose, OnDiff and both map updates list the same seven members; a new
            /// member has to be added to all of them and to the merge above.
            /// </summary>
            public void Connect(Pro.Entity.IParent parent)
            {
                Uuid_.Connect(parent);
                Name_.Connect(parent);
                Color_.Connect(parent);
                Actions_.Connect(parent);
                TriggerOnStartup_.Connect(parent);
                ImageType_.Connect(parent);
                ImageData_.Connect(parent);
            }

            public void Dispose()
            {
                // Linked disposables go first and the map last, after every member that reads from
                // it.
                _linkedDisposables.Dispose();
                Uuid_.Dispose();
                Name_.Dispose();
                Color_.Dispose();
                Actions_.Dispose();
                TriggerOnStartup_.Dispose();
                ImageType_.Dispose();
                ImageData_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Every member gets the same unfiltered path and diff.
            /// </summary>
            public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
                Uuid_.OnDiff(path, diff);
                Name_.OnDiff(path, diff);
                Color_.OnDiff(path, diff);
                Actions_.OnDiff(path, diff);
                TriggerOnStartup_.OnDiff(path, diff);
                ImageType_.OnDiff(path, diff);
                ImageData_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Only this level's composite and Actions_ are released; the scalar properties are not
            /// called.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Actions_.ReleaseLinkedDisposables();
            }
        
            public IObservableProperty<Guid> Uuid => Uuid_;
            public IObservableProperty<string> Name => Name_;
            public IObservableProperty<Color> Color => Color_;
            public IComplexCollection<IAction> Actions => Actions_;
            public IObservableProperty<bool> TriggerOnStartup => TriggerOnStartup_;
            public IObservableProperty<IMacrosDocument.Types.IMacro.Types.ImageType> ImageType => ImageType_;
            public IObservableProperty<byte[]?> ImageData => ImageData_;
        }

        partial class Macro : IMacro, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            private Pro.Loro.LoroMap _map;
            public GuidObservableProperty Uuid_;
            public StringObservableProperty Name_;
            public AtomicObservableProperty<Color> Color_;
            public MapCollection<IAction> Actions_;
            public BoolObservableProperty TriggerOnStartup_;
            public EnumObservableProperty<IMacrosDocument.Types.IMacro.Types.ImageType> ImageType_;
            public OptionalBytesObservableProperty ImageData_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IMacro : IEntity
        {
            IObservableProperty<Guid> Uuid { get; }
            IObservableProperty<string> Name { get; }
            IObservableProperty<Color> Color { get; }
            IComplexCollection<IAction> Actions { get; }
            IObservableProperty<bool> TriggerOnStartup { get; }
            IObservableProperty<IMacrosDocument.Types.IMacro.Types.ImageType> ImageType { get; }
            IObservableProperty<byte[]?> ImageData { get; }
        }

        internal sealed partial class MacroCollection
            : IDisposable
        {
            public Pro.Loro.LoroMap LoroMap => _map;
            /// <summary>
            /// Same fan-out as Macro's UpdateMap, over three members.
            /// </summary>
            public void UpdateMap(Pro.Loro.LoroMap value)
            {
                _map = value;
                Uuid_.UpdateMap(_map);
                Name_.UpdateMap(_map);
                Macros_.UpdateMap(_map);
            }
            public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
            {
                _map = value;
                Uuid_.UpdateMapOnInternalMapUpdate(_map);
                Name_.UpdateMapOnInternalMapUpdate(_map);
                Macros_.UpdateMapOnInternalMapUpdate(_map);
            }

            public MacroCollection(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new Pro.Loro.LoroMap(), parent: null)
            {

            }
            /// <summary>
            /// The uuid and name sit beside the "macros" collection in one map, which Dispose
            /// disposes along with the members.
            /// </summary>
            public MacroCollection(ValuesFactory valuesFactory, Pro.Loro.IEntityScheduler scheduler, Pro.Loro.LoroMap values, Pro.Entity.IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                Uuid_ = new GuidObservableProperty(
    key: "uuid",
    LoroMap,
    scheduler: _scheduler, 
    errorReporter: _valuesFactory.ErrorReporter,
    parent);

                Name_ = new StringObservableProperty(
    key: "name",
    LoroMap,
    scheduler: _scheduler, 
    errorReporter: _valuesFactory.ErrorReporter,
    parent);

                // Holds IMacro entries under the key "macros" of this map.
                Macros_ = new MapCollection<IMacrosDocument.Types.IMacro>(
    LoroMap,
    "macros",
    _valuesFactory,
    _scheduler, 
    _valuesFactory.ErrorReporter,
    parent);
                
                _linkedDisposables = new System.Reactive.Disposables.CompositeDisposable();
                // Merges the three members' change streams, so any change fires one Unit.
                WhenChangeHappens = System.Reactive.Linq.Observable.Merge(
                    Uuid_.WhenChangeHappens,
                    Name_.WhenChangeHappens,
                    Macros_.WhenChangeHappens);

            }

            public void Connect(Pro.Entity.IParent parent)
            {
                Uuid_.Connect(parent);
                Name_.Connect(parent);
                Macros_.Connect(parent);
            }

            /// <summary>
            /// Linked disposables first, then the members, then the shared map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Uuid_.Dispose();
                Name_.Dispose();
                Macros_.Dispose();
                LoroMap.Dispose();
            }

            public void OnDiff(ReadOnlySpan<Pro.Loro.PathItem> path, Pro.Loro.Diff diff)
            {
                Uuid_.OnDiff(path, diff);
                Name_.OnDiff(path, diff);
                Macros_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Cascades only into Macros_, the one collection member.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Macros_.ReleaseLinkedDisposables();
            }
        
            public IObservableProperty<Guid> Uuid => Uuid_;
            public IObservableProperty<string> Name => Name_;
            public IComplexCollection<IMacrosDocument.Types.IMacro> Macros => Macros_;
        }

        partial class MacroCollection : IMacroCollection, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly Pro.Loro.IEntityScheduler _scheduler;
            private Pro.Loro.LoroMap _map;
            public GuidObservableProperty Uuid_;
            public StringObservableProperty Name_;
            public MapCollection<IMacrosDocument.Types.IMacro> Macros_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IMacroCollection : IEntity
        {
            IObservableProperty<Guid> Uuid { get; }
            IObservableProperty<string> Name { get; }
            IComplexCollection<IMacrosDocument.Types.IMacro> Macros { get; }
        }

        public partial interface IMacro : IDisposable
        {
            // types for each child enum
            public partial class Types
            {
            }
        }
    }
}
