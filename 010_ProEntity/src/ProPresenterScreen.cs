/*
 * Presents one screen record held in a LoroMap as seven typed observable properties, each bound to
 * its own key in that map. The constructor builds the properties over the map and then merges
 * their change streams into WhenChangeHappens. UpdateMap, Connect, OnDiff and Dispose pass the
 * same call on to every property in declaration order. The second partial part holds the shared
 * state: the current map, the scheduler and factory, the public property fields, and a
 * CompositeDisposable of linked resources that ReleaseLinkedDisposables and Dispose empty.
 * IProPresenterScreen exposes read-only views of the seven properties.
 */
using System;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity
{
    internal sealed partial class ProPresenterScreen : IDisposable
    {
        /// <summary>
        /// Returns whatever map was last assigned to _map. After UpdateMap it is the new map, so
        /// Dispose disposes that one rather than the map given to the constructor.
        /// </summary>
        public Pro.Loro.LoroMap LoroMap => _map;

        /// <summary>
        /// Swaps the backing map and forwards it to each property. _map is assigned first because
        /// every call passes this._map; moving the assignment later would hand each property the
        /// old map.
        /// </summary>
        public void UpdateMap(global::Pro.Loro.LoroMap value)
        {
            _map = value;
            this.Name_.UpdateMap(this._map);
            this.ScreenType_.UpdateMap(this._map);
            this.BackgroundColor_.UpdateMap(this._map);
            this.Uuid_.UpdateMap(this._map);
            this.BackgroundColorEnabled_.UpdateMap(this._map);
            this.Arrangement_.UpdateMap(this._map);
            this.RenderingEnabledOptional_.UpdateMap(this._map);
        }

        /// <summary>
        /// Uses the same fan-out as UpdateMap but calls each property's
        /// UpdateMapOnInternalMapUpdate. A property added to the entity has to be added here and in
        /// UpdateMap, or it stays on the old map.
        /// </summary>
        public void UpdateMapOnInternalMapUpdate(global::Pro.Loro.LoroMap value)
        {
            _map = value;
            this.Name_.UpdateMapOnInternalMapUpdate(this._map);
            this.ScreenType_.UpdateMapOnInternalMapUpdate(this._map);
            this.BackgroundColor_.UpdateMapOnInternalMapUpdate(this._map);
            this.Uuid_.UpdateMapOnInternalMapUpdate(this._map);
            this.BackgroundColorEnabled_.UpdateMapOnInternalMapUpdate(this._map);
            this.Arrangement_.UpdateMapOnInternalMapUpdate(this._map);
            this.RenderingEnabledOptional_.UpdateMapOnInternalMapUpdate(this._map);
        }

        /// <summary>
        /// Builds a standalone screen over a new, empty LoroMap and leaves the parent at its null
        /// default.
        /// </summary>
        public ProPresenterScreen(ValuesFactory valuesFactory, IEntityScheduler scheduler)
            : this(valuesFactory, scheduler, new LoroMap())
        {
        }

        /// <summary>
        /// The properties are built after _map is set because each receives LoroMap, which reads
        /// _map. Every property gets the same scheduler, the factory's ErrorReporter and parent,
        /// and the default shows parent may be null.
        /// </summary>
        public ProPresenterScreen(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent parent = null!)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            _map = values;
            Name_ = new(
                "name",
                LoroMap,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            ScreenType_ = new(
                "screen_type",
                LoroMap,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            // BackgroundColor is the only property here given a converter pair,
            // ColorExtension.Deserialize and Serialize, which it uses to read and write Color
            // values.
            BackgroundColor_ = new(
                "background_color",
                LoroMap,
                ColorExtension.Deserialize,
                ColorExtension.Serialize,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            Uuid_ = new(
                "uuid",
                LoroMap,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            BackgroundColorEnabled_ = new(
                "background_color_enabled",
                LoroMap,
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            // Arrangement and RenderingEnabledOptional are optional unions, and each gets its own
            // factory built from the shared factory and scheduler. Their keys are PascalCase,
            // unlike the snake_case keys above, and are passed exactly as written.
            Arrangement_ = new(
                "Arrangement",
                LoroMap,
                new global::Pro.Entity.IProPresenterScreen.Types.ArrangementFactory(_valuesFactory, _scheduler),
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            RenderingEnabledOptional_ = new(
                "RenderingEnabledOptional",
                LoroMap,
                new global::Pro.Entity.IProPresenterScreen.Types.RenderingEnabledOptionalFactory(_valuesFactory, _scheduler),
                _scheduler,
                _valuesFactory.ErrorReporter,
                parent);
            // The Rx Merge makes WhenChangeHappens emit whenever any of the seven properties
            // signals a change. It completes only after all seven complete, or fails at the first
            // error.
            _linkedDisposables = new CompositeDisposable();
            WhenChangeHappens =
                Observable.Merge(
                    Name_.WhenChangeHappens,
                    ScreenType_.WhenChangeHappens,
                    BackgroundColor_.WhenChangeHappens,
                    Uuid_.WhenChangeHappens,
                    BackgroundColorEnabled_.WhenChangeHappens,
                    Arrangement_.WhenChangeHappens,
                    RenderingEnabledOptional_.WhenChangeHappens
                );
        }

        /// <summary>
        /// Hands one parent to every property. A screen built by the two-argument constructor
        /// starts with a null parent and receives one through this call.
        /// </summary>
        public void Connect(IParent parent)
        {
            Name_.Connect(parent);
            ScreenType_.Connect(parent);
            BackgroundColor_.Connect(parent);
            Uuid_.Connect(parent);
            BackgroundColorEnabled_.Connect(parent);
            Arrangement_.Connect(parent);
            RenderingEnabledOptional_.Connect(parent);
        }


        /// <summary>
        /// Disposes the linked resources first, then each property, and the current map last, after
        /// everything built over it. Disposing the CompositeDisposable a second time after
        /// ReleaseLinkedDisposables has no further effect.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            Name_.Dispose();
            ScreenType_.Dispose();
            BackgroundColor_.Dispose();
            Uuid_.Dispose();
            BackgroundColorEnabled_.Dispose();
            Arrangement_.Dispose();
            RenderingEnabledOptional_.Dispose();
            LoroMap.Dispose();
        }

        /// <summary>
        /// Every property receives every diff with the same path. Nothing is filtered here, so any
        /// matching by path happens inside the properties.
        /// </summary>
        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
        {
            Name_.OnDiff(path, diff);
            ScreenType_.OnDiff(path, diff);
            BackgroundColor_.OnDiff(path, diff);
            Uuid_.OnDiff(path, diff);
            BackgroundColorEnabled_.OnDiff(path, diff);
            Arrangement_.OnDiff(path, diff);
            RenderingEnabledOptional_.OnDiff(path, diff);
        }

        /// <summary>
        /// Ties a resource's lifetime to this entity. Once ReleaseLinkedDisposables or Dispose has
        /// run, the CompositeDisposable is already disposed, so a resource added afterwards is
        /// disposed at once instead of being kept.
        /// </summary>
        public void RegisterLinkedDisposable(IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }

        /// <summary>
        /// Disposes this entity's own linked resources, then cascades only into Arrangement and
        /// RenderingEnabledOptional, the two union properties. The scalar properties are not
        /// called.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            Arrangement_.ReleaseLinkedDisposables();
            RenderingEnabledOptional_.ReleaseLinkedDisposables();
        }

        /// <summary>
        /// Each public property returns the same object as its underscore field, typed to the
        /// read-only interface.
        /// </summary>
        public global::Pro.Entity.Properties.IObservableProperty<string> Name => Name_;

        public global::Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IProPresenterScreen.Types.ScreenType> ScreenType => ScreenType_;

        public global::Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.Color> BackgroundColor => BackgroundColor_;

        public global::Pro.Entity.Properties.IObservableProperty<global::System.Guid> Uuid => Uuid_;

        public global::Pro.Entity.Properties.IObservableProperty<bool> BackgroundColorEnabled => BackgroundColorEnabled_;

        public global::Pro.Entity.Properties.IComplexObservableProperty<global::Pro.Entity.IProPresenterScreen.Types.IArrangement> Arrangement => Arrangement_;

        public global::Pro.Entity.Properties.IComplexObservableProperty<global::Pro.Entity.IProPresenterScreen.Types.IRenderingEnabledOptional> RenderingEnabledOptional => RenderingEnabledOptional_;
    }

    partial class ProPresenterScreen : IProPresenterScreen, Pro.Entity.Properties.IInternalEntity
    {
        /// <summary>
        /// Both dependencies are set once in the constructor and passed to every property and
        /// factory.
        /// </summary>
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        /// <summary>
        /// _map is the only field the methods reassign; UpdateMap and UpdateMapOnInternalMapUpdate
        /// replace it.
        /// </summary>
        private LoroMap _map;
        /// <summary>
        /// The concrete property fields are public, while IProPresenterScreen exposes only the
        /// typed interface views of them.
        /// </summary>
        public StringObservableProperty Name_;
        public EnumObservableProperty<Pro.Entity.IProPresenterScreen.Types.ScreenType> ScreenType_;
        public AtomicObservableProperty<Pro.Entity.Color> BackgroundColor_;
        public GuidObservableProperty Uuid_;
        public BoolObservableProperty BackgroundColorEnabled_;
        public OptionalUnionObservableProperty<Pro.Entity.IProPresenterScreen.Types.IArrangement> Arrangement_;
        public OptionalUnionObservableProperty<Pro.Entity.IProPresenterScreen.Types.IRenderingEnabledOptional> RenderingEnabledOptional_;
        private CompositeDisposable _linkedDisposables;
        /// <summary>
        /// Assigned once in the constructor to the merged stream of all seven properties.
        /// </summary>
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IProPresenterScreen : IEntity
    {
        /// <summary>
        /// Each member corresponds to one key-bound property of the map-backed entity.
        /// </summary>
        global::Pro.Entity.Properties.IObservableProperty<string> Name { get; }
        global::Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.IProPresenterScreen.Types.ScreenType> ScreenType { get; }
        global::Pro.Entity.Properties.IObservableProperty<global::Pro.Entity.Color> BackgroundColor { get; }
        global::Pro.Entity.Properties.IObservableProperty<global::System.Guid> Uuid { get; }
        global::Pro.Entity.Properties.IObservableProperty<bool> BackgroundColorEnabled { get; }
        global::Pro.Entity.Properties.IComplexObservableProperty<global::Pro.Entity.IProPresenterScreen.Types.IArrangement> Arrangement { get; }
        global::Pro.Entity.Properties.IComplexObservableProperty<global::Pro.Entity.IProPresenterScreen.Types.IRenderingEnabledOptional> RenderingEnabledOptional { get; }
    }
}
