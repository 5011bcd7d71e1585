/*
 * Wraps one LoroMap as a slide entity. It holds two keyed collections of nested entities (elements
 * and guidelines), a bool flag, two optional atomic values, a Guid and a Guid collection named
 * element_build_order_v2. The constructor builds each member against the map. After that,
 * UpdateMap, Connect, OnDiff and Dispose walk all seven in one fixed order. WhenChangeHappens
 * merges their change streams. ReleaseLinkedDisposables cascades only into the two entity
 * collections. The instance disposes whichever map it holds last.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Collections;
using Pro.Entity.Properties;
using Pro.Entity;
using Pro.Loro;

namespace Pro.Entity
{
    sealed internal partial class Slide : IDisposable
    {
        public Pro.Loro.LoroMap LoroMap
        {
            get => _map;
        }

        /// <summary>
        /// Swaps the backing map and hands the same instance to all seven members. The previous map
        /// is not disposed here.
        /// </summary>
        public void UpdateMap(Pro.Loro.LoroMap value)
        {
            _map = value;
            Elements_.UpdateMap(_map);
            Guidelines_.UpdateMap(_map);
            DrawsBackgroundColor_.UpdateMap(_map);
            BackgroundColor_.UpdateMap(_map);
            Size_.UpdateMap(_map);
            Uuid_.UpdateMap(_map);
            ElementBuildOrderV2_.UpdateMap(_map);
        }

        public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
        {
            _map = value;
            Elements_.UpdateMapOnInternalMapUpdate(_map);
            Guidelines_.UpdateMapOnInternalMapUpdate(_map);
            DrawsBackgroundColor_.UpdateMapOnInternalMapUpdate(_map);
            BackgroundColor_.UpdateMapOnInternalMapUpdate(_map);
            Size_.UpdateMapOnInternalMapUpdate(_map);
            Uuid_.UpdateMapOnInternalMapUpdate(_map);
            ElementBuildOrderV2_.UpdateMapOnInternalMapUpdate(_map);
        }

        public Slide(ValuesFactory valuesFactory, IEntityScheduler scheduler)
            : this(valuesFactory, scheduler, new Pro.Loro.LoroMap())
        {
        }

        /// <summary>
        /// values becomes owned by this instance and is disposed by Dispose unless it is replaced
        /// first. parent may be null and is passed through unchanged to every member.
        /// </summary>
        public Slide(ValuesFactory valuesFactory, IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // _map must be set before the members are built, because each receives LoroMap, which
            // reads _map.
            _map = values;

            // The collections take the map before the key, whereas the properties below take the
            // key first. The two MapCollections also receive the full ValuesFactory.
            Elements_ = new MapCollection<ISlide.Types.IElement>(LoroMap, "elements", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            Guidelines_ = new MapCollection<IAlignmentGuide>(LoroMap, "guidelines", _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            DrawsBackgroundColor_ = new BoolObservableProperty("draws_background_color", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // BackgroundColor is an optional value stored separately from DrawsBackgroundColor.
            // Nothing in this class ties the flag to whether a color is present.
            BackgroundColor_ = new OptionalAtomicObservableProperty<Color>("background_color", LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
            Size_ = new OptionalAtomicObservableProperty<IGraphics.Types.Size>("size", LoroMap, IGraphics.Types.SizeExtension.Deserialize, IGraphics.Types.SizeExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
            Uuid_ = new GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // The build order is kept as its own Guid collection. Nothing in this class keeps it
            // in step with the contents of Elements.
            ElementBuildOrderV2_ = new GuidCollection(LoroMap, "element_build_order_v2", _scheduler, _valuesFactory.ErrorReporter, parent);

            _linkedDisposables = new CompositeDisposable();

            // Emits a Unit whenever any of the seven streams emits, including changes reported by
            // either collection. The source is not identified.
            WhenChangeHappens = Observable.Merge<Unit>([Elements_.WhenChangeHappens, Guidelines_.WhenChangeHappens, DrawsBackgroundColor_.WhenChangeHappens, BackgroundColor_.WhenChangeHappens, Size_.WhenChangeHappens, Uuid_.WhenChangeHappens, ElementBuildOrderV2_.WhenChangeHappens]);
        }

        public void Connect(IParent parent)
        {
            Elements_.Connect(parent);
            Guidelines_.Connect(parent);
            DrawsBackgroundColor_.Connect(parent);
            BackgroundColor_.Connect(parent);
            Size_.Connect(parent);
            Uuid_.Connect(parent);
            ElementBuildOrderV2_.Connect(parent);
        }

        /// <summary>
        /// Disposes the linked resources first, then the members, then the current map last so it
        /// outlives everything built on it.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            Elements_.Dispose();
            Guidelines_.Dispose();
            DrawsBackgroundColor_.Dispose();
            BackgroundColor_.Dispose();
            Size_.Dispose();
            Uuid_.Dispose();
            ElementBuildOrderV2_.Dispose();
            LoroMap.Dispose();
        }

        /// <summary>
        /// Every member gets the same path and diff in declaration order. The slide itself does no
        /// path matching.
        /// </summary>
        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
        {
            Elements_.OnDiff(path, diff);
            Guidelines_.OnDiff(path, diff);
            DrawsBackgroundColor_.OnDiff(path, diff);
            BackgroundColor_.OnDiff(path, diff);
            Size_.OnDiff(path, diff);
            Uuid_.OnDiff(path, diff);
            ElementBuildOrderV2_.OnDiff(path, diff);
        }

        public void RegisterLinkedDisposable(IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }

        /// <summary>
        /// Clears this slide's own registrations, then cascades only into Elements and Guidelines.
        /// The flag, values, Uuid and the Guid collection are not called. Registrations made after
        /// this are disposed immediately, because the composite stays disposed.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            Elements_.ReleaseLinkedDisposables();
            Guidelines_.ReleaseLinkedDisposables();
        }

        public IComplexCollection<ISlide.Types.IElement> Elements
        {
            get => Elements_;
        }

        public IComplexCollection<IAlignmentGuide> Guidelines
        {
            get => Guidelines_;
        }

        public IObservableProperty<bool> DrawsBackgroundColor
        {
            get => DrawsBackgroundColor_;
        }

        public IObservableProperty<Color> BackgroundColor
        {
            get => BackgroundColor_;
        }

        public IObservableProperty<IGraphics.Types.Size> Size
        {
            get => Size_;
        }

        public IObservableProperty<Guid> Uuid
        {
            get => Uuid_;
        }

        /// <summary>
        /// Exposed through the fully qualified collection interface, since the
        /// System.Collections.Generic import also brings in an ICollection type.
        /// </summary>
        public Pro.Entity.Collections.ICollection<Guid> ElementBuildOrderV2
        {
            get => ElementBuildOrderV2_;
        }

    }

    partial class Slide : ISlide, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private Pro.Loro.LoroMap _map;
        public MapCollection<ISlide.Types.IElement> Elements_;
        public MapCollection<IAlignmentGuide> Guidelines_;
        public BoolObservableProperty DrawsBackgroundColor_;
        public OptionalAtomicObservableProperty<Color> BackgroundColor_;
        public OptionalAtomicObservableProperty<IGraphics.Types.Size> Size_;
        public GuidObservableProperty Uuid_;
        public GuidCollection ElementBuildOrderV2_;
        private CompositeDisposable _linkedDisposables;
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface ISlide : IEntity
    {
        IComplexCollection<ISlide.Types.IElement> Elements { get; }
        IComplexCollection<IAlignmentGuide> Guidelines { get; }
        IObservableProperty<bool> DrawsBackgroundColor { get; }
        IObservableProperty<Color> BackgroundColor { get; }
        IObservableProperty<IGraphics.Types.Size> Size { get; }
        IObservableProperty<Guid> Uuid { get; }
        Pro.Entity.Collections.ICollection<Guid> ElementBuildOrderV2 { get; }
    }
}
