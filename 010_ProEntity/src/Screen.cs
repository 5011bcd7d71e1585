/*
 * Wraps one LoroMap as a screen entity with fifteen properties, each bound to its own key. They
 * range from scalar values (Guid, string, bool, double, uint) and atomic values with serialize
 * functions to five nested complex properties. The constructor builds every property against the
 * map. After that, UpdateMap, Connect, OnDiff and Dispose each walk all fifteen in one fixed
 * order. WhenChangeHappens merges the fifteen change streams into one signal.
 * ReleaseLinkedDisposables clears this entity's own registrations and then cascades only into the
 * five complex properties. The instance disposes whichever map it holds last.
 */
using System;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Pro.Entity.Properties;
using Pro.Entity;
using Pro.Loro;

namespace Pro.Entity
{
    sealed internal partial class Screen : IDisposable
    {
        public Pro.Loro.LoroMap LoroMap
        {
            get => _map;
        }

        /// <summary>
        /// Swaps the backing map and passes the same instance to all fifteen properties in
        /// declaration order. The previous map is not disposed here. If a property is added, it
        /// must be added to this list, to UpdateMapOnInternalMapUpdate, Connect, Dispose and
        /// OnDiff, and to the merge in the constructor, or it will keep working against the old map
        /// or miss events.
        /// </summary>
        public void UpdateMap(Pro.Loro.LoroMap value)
        {
            _map = value;
            Uuid_.UpdateMap(_map);
            Name_.UpdateMap(_map);
            Color_.UpdateMap(_map);
            Bounds_.UpdateMap(_map);
            AspectRatioLocked_.UpdateMap(_map);
            OutputBoundsAspectRatioLocked_.UpdateMap(_map);
            CornerPinningEnabled_.UpdateMap(_map);
            SubscreenUnitRect_.UpdateMap(_map);
            Rotation_.UpdateMap(_map);
            BlendedEdges_.UpdateMap(_map);
            CornerValues_.UpdateMap(_map);
            OutputDisplay_.UpdateMap(_map);
            ColorAdjustment_.UpdateMap(_map);
            BlendCompensation_.UpdateMap(_map);
            AlphaSettings_.UpdateMap(_map);
        }

        /// <summary>
        /// Does the same fan-out as UpdateMap but calls each property's internal-update variant.
        /// The entity's own state change, replacing _map, is identical in both paths.
        /// </summary>
        public void UpdateMapOnInternalMapUpdate(Pro.Loro.LoroMap value)
        {
            _map = value;
            Uuid_.UpdateMapOnInternalMapUpdate(_map);
            Name_.UpdateMapOnInternalMapUpdate(_map);
            Color_.UpdateMapOnInternalMapUpdate(_map);
            Bounds_.UpdateMapOnInternalMapUpdate(_map);
            AspectRatioLocked_.UpdateMapOnInternalMapUpdate(_map);
            OutputBoundsAspectRatioLocked_.UpdateMapOnInternalMapUpdate(_map);
            CornerPinningEnabled_.UpdateMapOnInternalMapUpdate(_map);
            SubscreenUnitRect_.UpdateMapOnInternalMapUpdate(_map);
            Rotation_.UpdateMapOnInternalMapUpdate(_map);
            BlendedEdges_.UpdateMapOnInternalMapUpdate(_map);
            CornerValues_.UpdateMapOnInternalMapUpdate(_map);
            OutputDisplay_.UpdateMapOnInternalMapUpdate(_map);
            ColorAdjustment_.UpdateMapOnInternalMapUpdate(_map);
            BlendCompensation_.UpdateMapOnInternalMapUpdate(_map);
            AlphaSettings_.UpdateMapOnInternalMapUpdate(_map);
        }

        public Screen(ValuesFactory valuesFactory, IEntityScheduler scheduler)
            : this(valuesFactory, scheduler, new Pro.Loro.LoroMap())
        {
        }

        /// <summary>
        /// values becomes owned by this instance and is disposed by Dispose unless it is replaced
        /// first. parent may be null and is handed to every property unchanged; Connect can supply
        /// one later.
        /// </summary>
        public Screen(ValuesFactory valuesFactory, IEntityScheduler scheduler, Pro.Loro.LoroMap values, IParent? parent = null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;
            // _map must be assigned before the properties below, because each receives LoroMap,
            // which returns _map. Built earlier, every property would be given a null map.
            _map = values;

            // Each property is identified only by the string key it is given. Two properties given
            // the same key would share one entry in the map.
            Uuid_ = new GuidObservableProperty("uuid", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            Name_ = new StringObservableProperty("name", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Atomic properties take a deserialize and serialize function pair for their value
            // type. Bounds and SubscreenUnitRect both use the same Rect pair under different keys.
            Color_ = new AtomicObservableProperty<Color>("color", LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
            Bounds_ = new AtomicObservableProperty<IGraphics.Types.Rect>("bounds", LoroMap, IGraphics.Types.RectExtension.Deserialize, IGraphics.Types.RectExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
            // These three flags are independent bool entries. Nothing in this class links them to
            // Bounds or the other properties.
            AspectRatioLocked_ = new BoolObservableProperty("aspect_ratio_locked", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            OutputBoundsAspectRatioLocked_ = new BoolObservableProperty("output_bounds_aspect_ratio_locked", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            CornerPinningEnabled_ = new BoolObservableProperty("corner_pinning_enabled", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            SubscreenUnitRect_ = new AtomicObservableProperty<IGraphics.Types.Rect>("subscreen_unit_rect", LoroMap, IGraphics.Types.RectExtension.Deserialize, IGraphics.Types.RectExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
            Rotation_ = new DoubleObservableProperty("rotation", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            BlendedEdges_ = new UintObservableProperty("blended_edges", LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // The complex properties receive the whole ValuesFactory, whereas the scalar ones
            // receive only its ErrorReporter. OutputDisplay is the only optional complex property;
            // the other four use the required variant.
            CornerValues_ = new ComplexObservableProperty<ICornerValues>("corner_values", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            OutputDisplay_ = new OptionalComplexObservableProperty<IOutputDisplay>("output_display", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            ColorAdjustment_ = new ComplexObservableProperty<IScreen.Types.IColorAdjustment>("color_adjustment", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            BlendCompensation_ = new ComplexObservableProperty<IScreen.Types.IBlendCompensation>("blend_compensation", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            AlphaSettings_ = new ComplexObservableProperty<IScreen.Types.IAlphaSettings>("alpha_settings", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);

            _linkedDisposables = new CompositeDisposable();

            // Emits a Unit whenever any of the fifteen property streams emits. Subscribers learn
            // that something changed but not which property changed, so they must re-read whatever
            // they care about.
            WhenChangeHappens = Observable.Merge<Unit>([Uuid_.WhenChangeHappens, Name_.WhenChangeHappens, Color_.WhenChangeHappens, Bounds_.WhenChangeHappens, AspectRatioLocked_.WhenChangeHappens, OutputBoundsAspectRatioLocked_.WhenChangeHappens, CornerPinningEnabled_.WhenChangeHappens, SubscreenUnitRect_.WhenChangeHappens, Rotation_.WhenChangeHappens, BlendedEdges_.WhenChangeHappens, CornerValues_.WhenChangeHappens, OutputDisplay_.WhenChangeHappens, ColorAdjustment_.WhenChangeHappens, BlendCompensation_.WhenChangeHappens, AlphaSettings_.WhenChangeHappens]);
        }

        /// <summary>
        /// Attaches a parent after construction, for instances built without one. Every property
        /// receives the same parent, in declaration order.
        /// </summary>
        public void Connect(IParent parent)
        {
            Uuid_.Connect(parent);
            Name_.Connect(parent);
            Color_.Connect(parent);
            Bounds_.Connect(parent);
            AspectRatioLocked_.Connect(parent);
            OutputBoundsAspectRatioLocked_.Connect(parent);
            CornerPinningEnabled_.Connect(parent);
            SubscreenUnitRect_.Connect(parent);
            Rotation_.Connect(parent);
            BlendedEdges_.Connect(parent);
            CornerValues_.Connect(parent);
            OutputDisplay_.Connect(parent);
            ColorAdjustment_.Connect(parent);
            BlendCompensation_.Connect(parent);
            AlphaSettings_.Connect(parent);
        }

        /// <summary>
        /// Disposes the linked resources first, then each property, then the map last so it
        /// outlives every property that was given it. The map disposed is the current one, which
        /// may differ from the constructor argument after UpdateMap.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            Uuid_.Dispose();
            Name_.Dispose();
            Color_.Dispose();
            Bounds_.Dispose();
            AspectRatioLocked_.Dispose();
            OutputBoundsAspectRatioLocked_.Dispose();
            CornerPinningEnabled_.Dispose();
            SubscreenUnitRect_.Dispose();
            Rotation_.Dispose();
            BlendedEdges_.Dispose();
            CornerValues_.Dispose();
            OutputDisplay_.Dispose();
            ColorAdjustment_.Dispose();
            BlendCompensation_.Dispose();
            AlphaSettings_.Dispose();
            LoroMap.Dispose();
        }

        /// <summary>
        /// Every property gets the same path and diff in declaration order. This method does no
        /// path matching of its own.
        /// </summary>
        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
        {
            Uuid_.OnDiff(path, diff);
            Name_.OnDiff(path, diff);
            Color_.OnDiff(path, diff);
            Bounds_.OnDiff(path, diff);
            AspectRatioLocked_.OnDiff(path, diff);
            OutputBoundsAspectRatioLocked_.OnDiff(path, diff);
            CornerPinningEnabled_.OnDiff(path, diff);
            SubscreenUnitRect_.OnDiff(path, diff);
            Rotation_.OnDiff(path, diff);
            BlendedEdges_.OnDiff(path, diff);
            CornerValues_.OnDiff(path, diff);
            OutputDisplay_.OnDiff(path, diff);
            ColorAdjustment_.OnDiff(path, diff);
            BlendCompensation_.OnDiff(path, diff);
            AlphaSettings_.OnDiff(path, diff);
        }

        public void RegisterLinkedDisposable(IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }

        /// <summary>
        /// Clears this entity's own registrations, then asks only the five complex properties to
        /// clear theirs. The ten scalar and atomic properties are not called here. After this the
        /// composite stays disposed, so a later RegisterLinkedDisposable disposes its argument
        /// immediately.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            CornerValues_.ReleaseLinkedDisposables();
            OutputDisplay_.ReleaseLinkedDisposables();
            ColorAdjustment_.ReleaseLinkedDisposables();
            BlendCompensation_.ReleaseLinkedDisposables();
            AlphaSettings_.ReleaseLinkedDisposables();
        }

        /// <summary>
        /// The getters return the same objects as the public fields below, typed as the interfaces.
        /// Callers using IScreen therefore share state with code that uses the concrete fields.
        /// </summary>
        public IObservableProperty<Guid> Uuid
        {
            get => Uuid_;
        }

        public IObservableProperty<string> Name
        {
            get => Name_;
        }

        public IObservableProperty<Color> Color
        {
            get => Color_;
        }

        public IObservableProperty<IGraphics.Types.Rect> Bounds
        {
            get => Bounds_;
        }

        public IObservableProperty<bool> AspectRatioLocked
        {
            get => AspectRatioLocked_;
        }

        public IObservableProperty<bool> OutputBoundsAspectRatioLocked
        {
            get => OutputBoundsAspectRatioLocked_;
        }

        public IObservableProperty<bool> CornerPinningEnabled
        {
            get => CornerPinningEnabled_;
        }

        public IObservableProperty<IGraphics.Types.Rect> SubscreenUnitRect
        {
            get => SubscreenUnitRect_;
        }

        public IObservableProperty<double> Rotation
        {
            get => Rotation_;
        }

        public IObservableProperty<uint> BlendedEdges
        {
            get => BlendedEdges_;
        }

        public IComplexObservableProperty<ICornerValues> CornerValues
        {
            get => CornerValues_;
        }

        public IComplexObservableProperty<IOutputDisplay> OutputDisplay
        {
            get => OutputDisplay_;
        }

        public IComplexObservableProperty<IScreen.Types.IColorAdjustment> ColorAdjustment
        {
            get => ColorAdjustment_;
        }

        public IComplexObservableProperty<IScreen.Types.IBlendCompensation> BlendCompensation
        {
            get => BlendCompensation_;
        }

        public IComplexObservableProperty<IScreen.Types.IAlphaSettings> AlphaSettings
        {
            get => AlphaSettings_;
        }

    }

    partial class Screen : IScreen, Pro.Entity.Properties.IInternalEntity
    {
        /// <summary>
        /// Fields declared here are used by the methods in the other part of this class. _map is
        /// the only one that changes after construction.
        /// </summary>
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        private Pro.Loro.LoroMap _map;
        /// <summary>
        /// These public fields hold the concrete property types, and the interface getters return
        /// these same instances.
        /// </summary>
        public GuidObservableProperty Uuid_;
        public StringObservableProperty Name_;
        public AtomicObservableProperty<Color> Color_;
        public AtomicObservableProperty<IGraphics.Types.Rect> Bounds_;
        public BoolObservableProperty AspectRatioLocked_;
        public BoolObservableProperty OutputBoundsAspectRatioLocked_;
        public BoolObservableProperty CornerPinningEnabled_;
        public AtomicObservableProperty<IGraphics.Types.Rect> SubscreenUnitRect_;
        public DoubleObservableProperty Rotation_;
        public UintObservableProperty BlendedEdges_;
        public ComplexObservableProperty<ICornerValues> CornerValues_;
        public OptionalComplexObservableProperty<IOutputDisplay> OutputDisplay_;
        public ComplexObservableProperty<IScreen.Types.IColorAdjustment> ColorAdjustment_;
        public ComplexObservableProperty<IScreen.Types.IBlendCompensation> BlendCompensation_;
        public ComplexObservableProperty<IScreen.Types.IAlphaSettings> AlphaSettings_;
        private CompositeDisposable _linkedDisposables;
        /// <summary>
        /// Assigned once in the constructor and never reassigned, so it keeps merging the
        /// properties built there.
        /// </summary>
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IScreen : IEntity
    {
        /// <summary>
        /// IScreen is the view outside code gets. The optional OutputDisplay is exposed through the
        /// same IComplexObservableProperty type as the four required complex properties.
        /// </summary>
        IObservableProperty<Guid> Uuid { get; }
        IObservableProperty<string> Name { get; }
        IObservableProperty<Color> Color { get; }
        IObservableProperty<IGraphics.Types.Rect> Bounds { get; }
        IObservableProperty<bool> AspectRatioLocked { get; }
        IObservableProperty<bool> OutputBoundsAspectRatioLocked { get; }
        IObservableProperty<bool> CornerPinningEnabled { get; }
        IObservableProperty<IGraphics.Types.Rect> SubscreenUnitRect { get; }
        IObservableProperty<double> Rotation { get; }
        IObservableProperty<uint> BlendedEdges { get; }
        IComplexObservableProperty<ICornerValues> CornerValues { get; }
        IComplexObservableProperty<IOutputDisplay> OutputDisplay { get; }
        IComplexObservableProperty<IScreen.Types.IColorAdjustment> ColorAdjustment { get; }
        IComplexObservableProperty<IScreen.Types.IBlendCompensation> BlendCompensation { get; }
        IComplexObservableProperty<IScreen.Types.IAlphaSettings> AlphaSettings { get; }
    }
}
