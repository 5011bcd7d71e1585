/*
 * Models a media item's settings as a tree of entities, each wrapping one LoroMap and exposing one
 * observable property or collection per key of that map, such as "volume", "drawing" or "effects".
 * Per-kind groups (audio, image, video, live video, web content, HLS stream) combine shared nested
 * entities such as drawing, audio, transport, video, file and source. The ITypeProperties union
 * holds exactly one of those groups, chosen by the string under "__tag", which
 * TypePropertiesFactory reads to build the matching variant or writes when it supplies the
 * default. Each entity class keeps the same contract: the constructor binds children to the
 * current map, the two update methods rebind them, Connect and OnDiff fan out to every child, and
 * WhenChangeHappens merges the children's change streams. Dispose releases caller-registered
 * disposables first, then the children, then the map they were built on.
 */
using System.Reactive;
using System.Reactive.Linq;
using Pro.Entity.Collections;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;

namespace Pro.Entity;

/// <summary>
/// Represents a media item in the Pro system with properties and optional file information.
/// </summary>
public partial interface IMedia : IDisposable
{

    public partial class Types
    {
        internal sealed partial class Audio : IAudio
        {
            /// <summary>
            /// The Audio entity declares no keyed properties; LoroMap returns whichever map the
            /// constructor or the most recent update call assigned.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// With no children to rebind, this only replaces the reference held in _map; the
            /// previously held map is not disposed by this method.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
            }

            /// <summary>
            /// Behaves the same as UpdateMap in this class, because there are no children for whom
            /// the internal-update path could differ.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
            }

            /// <summary>
            /// Convenience constructor that starts from a fresh, empty LoroMap and no parent, then
            /// runs the full constructor.
            /// </summary>
            public Audio(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap(), null)
            {
            }

            public Audio(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // The map handed in becomes the one this entity disposes in Dispose, unless an
                // update method replaces it first.
                _map = values;
                // Holds disposables that callers attach through RegisterLinkedDisposable; created
                // empty for every new instance.
                _linkedDisposables = new();
                // Merge is called with no sources, so this stream emits no change values; it
                // exists so Audio offers the same WhenChangeHappens member as every other entity
                // here.
                WhenChangeHappens = Observable.Merge<Unit>();
            }

            public void Connect(IParent? parent)
            {
            }

            /// <summary>
            /// Caller-registered disposables go first, then the current map; once this returns, the
            /// map must not be used through this object again.
            /// </summary>
            public void Dispose()
            {
                // Disposing a CompositeDisposable a second time has no further effect, so this is
                // harmless after an earlier ReleaseLinkedDisposables call.
                _linkedDisposables.Dispose();
                LoroMap.Dispose();
            }

            public void OnDiff(
                ReadOnlySpan<PathItem> path,
                Diff diff)
            {
            }

            /// <summary>
            /// Disposes the composite itself rather than clearing it; a disposed
            /// CompositeDisposable disposes anything added afterwards straight away, so
            /// registrations made after a release are not kept.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }

            /// <summary>
            /// The disposable lives until ReleaseLinkedDisposables or Dispose runs, whichever comes
            /// first.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }
        }

        partial class Audio : IAudio, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            /// <summary>
            /// Mutable because both update methods replace it; the other members read it through
            /// the LoroMap property.
            /// </summary>
            private LoroMap _map;
            /// <summary>
            /// Assigned only in the constructor; gathers the disposables that outside code ties to
            /// this entity's lifetime.
            /// </summary>
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            /// <summary>
            /// Get-only and set once in the constructor, so subscribers always observe the same
            /// stream instance for the life of the object.
            /// </summary>
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IAudio : IEntity
        {
        }

        internal sealed partial class AudioProperties : IAudioProperties
        {
            /// <summary>
            /// Backing map for the audio settings; the constructor and both update methods bind all
            /// three children to this same map.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Rebinds the three children in construction order: volume, audio_channels,
            /// is_custom_mapping. A child left out here would keep using the old map while the
            /// others move to the new one, so any child added to the constructor must be added here
            /// as well.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Volume_.UpdateMap(_map);
                AudioChannels_.UpdateMap(_map);
                IsCustomMapping_.UpdateMap(_map);
            }

            /// <summary>
            /// Same fan-out as UpdateMap, but each child receives its own
            /// UpdateMapOnInternalMapUpdate, so whatever the children do differently on that path
            /// is preserved for every one of them.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Volume_.UpdateMapOnInternalMapUpdate(_map);
                AudioChannels_.UpdateMapOnInternalMapUpdate(_map);
                IsCustomMapping_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Builds audio settings on a new empty LoroMap with no parent, delegating to the full
            /// constructor.
            /// </summary>
            public AudioProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap(), null)
            {
            }

            /// <summary>
            /// values is the map the children read from and write to; parent is passed unchanged to
            /// each child's constructor.
            /// </summary>
            public AudioProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // _map has to be assigned before the children are constructed, because each child
                // is given LoroMap, which reads _map; moving this assignment below them would bind
                // every child to null.
                _map = values;
                // Scalar double stored under the "volume" key of this entity's map.
                Volume_ = new DoubleObservableProperty(
                    "volume",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Collection of channel entities under "audio_channels". Its constructor takes the
                // map before the key, the reverse of the scalar properties, and it also receives
                // the ValuesFactory, which the scalar properties do not.
                AudioChannels_ = new MapCollection<Types.IAudio.Types.IChannel>(
                    LoroMap,
                    "audio_channels",
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Boolean stored under "is_custom_mapping".
                IsCustomMapping_ = new BoolObservableProperty(
                    "is_custom_mapping",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Created after the children so that the caller-registered disposables stay
                // separate from the children, which Dispose handles one by one.
                _linkedDisposables = new();
                // A change reported by any of the three children arrives here as a single Unit,
                // without saying which key changed. This assignment must stay after the children
                // are created, since it reads their WhenChangeHappens streams.
                WhenChangeHappens = Observable.Merge(
                    Volume_.WhenChangeHappens,
                    AudioChannels_.WhenChangeHappens,
                    IsCustomMapping_.WhenChangeHappens);
            }

            /// <summary>
            /// Passes a parent to each child after construction; an instance built with the
            /// two-argument constructor gave its children a null parent and gains one only through
            /// this call.
            /// </summary>
            public void Connect(IParent? parent)
            {
                Volume_.Connect(parent);
                AudioChannels_.Connect(parent);
                IsCustomMapping_.Connect(parent);
            }

            /// <summary>
            /// Order is caller-registered disposables, then the three children, then the map last,
            /// because the children were created on top of that map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Volume_.Dispose();
                AudioChannels_.Dispose();
                IsCustomMapping_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Every diff goes to all three children unchanged; this class does no routing by path,
            /// so each child decides for itself what the path and diff mean to it.
            /// </summary>
            public void OnDiff(
                ReadOnlySpan<PathItem> path,
                Diff diff)
            {
                Volume_.OnDiff(path, diff);
                AudioChannels_.OnDiff(path, diff);
                IsCustomMapping_.OnDiff(path, diff);
            }

            /// <summary>
            /// After its own composite, only AudioChannels_ takes part in the release cascade; the
            /// volume and custom-mapping properties hold scalars and are not called.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                AudioChannels_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Adds to this entity's composite only; nothing is forwarded to the children.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Interface views over the concrete fields; since the class is internal, code outside
            /// this assembly sees only these views.
            /// </summary>
            public IObservableProperty<double> Volume => Volume_;

            /// <summary>
            /// The channel collection is exposed as IComplexCollection of IChannel, the entity type
            /// defined further down under IAudio.Types.
            /// </summary>
            public IComplexCollection<Types.IAudio.Types.IChannel> AudioChannels => AudioChannels_;

            public IObservableProperty<bool> IsCustomMapping => IsCustomMapping_;
        }

        partial class AudioProperties : IAudioProperties, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            /// <summary>
            /// Replaced by both update methods; the children are rebound to each new value at the
            /// same time.
            /// </summary>
            private LoroMap _map;
            /// <summary>
            /// Public fields keep the concrete property classes reachable inside the assembly,
            /// while the interface exposes only the generic views.
            /// </summary>
            public DoubleObservableProperty Volume_;
            public MapCollection<Types.IAudio.Types.IChannel> AudioChannels_;
            public BoolObservableProperty IsCustomMapping_;
            /// <summary>
            /// Assigned once in the constructor and disposed by both ReleaseLinkedDisposables and
            /// Dispose.
            /// </summary>
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            /// <summary>
            /// Built once from the three children's streams in the constructor.
            /// </summary>
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IAudioProperties : IEntity
        {
            /// <summary>
            /// Read-only handles; the value is read and changed through the returned property
            /// object, not through a setter on this interface.
            /// </summary>
            IObservableProperty<double> Volume { get; }
            /// <summary>
            /// Gives access to the channel entities held under "audio_channels".
            /// </summary>
            IComplexCollection<Types.IAudio.Types.IChannel> AudioChannels { get; }
            IObservableProperty<bool> IsCustomMapping { get; }
        }

        internal sealed partial class AudioTypeProperties : IAudioTypeProperties
        {
            /// <summary>
            /// Backing map of an audio item's four nested groups: audio, transport, file and
            /// source.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Rebinds all four complex properties to the new map in declaration order; a new group
            /// added to the constructor needs a matching line here.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Audio_.UpdateMap(_map);
                Transport_.UpdateMap(_map);
                File_.UpdateMap(_map);
                Source_.UpdateMap(_map);
            }

            /// <summary>
            /// Internal-update path for the same four groups, forwarded in the same order as
            /// UpdateMap.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Audio_.UpdateMapOnInternalMapUpdate(_map);
                Transport_.UpdateMapOnInternalMapUpdate(_map);
                File_.UpdateMapOnInternalMapUpdate(_map);
                Source_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts the four groups on an empty map with no parent.
            /// </summary>
            public AudioTypeProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap(), null)
            {
            }

            /// <summary>
            /// Each child here is a ComplexObservableProperty, so each one also receives the
            /// ValuesFactory alongside the key, map, scheduler, error reporter and parent.
            /// </summary>
            public AudioTypeProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Assigned before the four properties are created, since they are bound to the map
                // through LoroMap.
                _map = values;
                // Nested audio settings under the "audio" key, typed as the IAudioProperties
                // entity defined above.
                Audio_ = new ComplexObservableProperty<IMedia.Types.IAudioProperties>(
                    "audio",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Playback transport group under "transport", typed as ITransportProperties.
                Transport_ = new ComplexObservableProperty<IMedia.Types.ITransportProperties>(
                    "transport",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // File details under "file"; IFileProperties is declared outside this class.
                File_ = new ComplexObservableProperty<IFileProperties>(
                    "file",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Source information under "source", typed as ISourceInfo.
                Source_ = new ComplexObservableProperty<ISourceInfo>(
                    "source",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                _linkedDisposables = new();
                // Change stream for the whole group; a notification from any of the four nested
                // groups produces one Unit here.
                WhenChangeHappens = Observable.Merge(
                    Audio_.WhenChangeHappens,
                    Transport_.WhenChangeHappens,
                    File_.WhenChangeHappens,
                    Source_.WhenChangeHappens);
            }

            /// <summary>
            /// Hands the same parent to all four nested groups.
            /// </summary>
            public void Connect(IParent? parent)
            {
                Audio_.Connect(parent);
                Transport_.Connect(parent);
                File_.Connect(parent);
                Source_.Connect(parent);
            }

            /// <summary>
            /// Caller-registered disposables, then the four groups, then the map they sit in.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Audio_.Dispose();
                Transport_.Dispose();
                File_.Dispose();
                Source_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Offers each diff to all four groups without filtering.
            /// </summary>
            public void OnDiff(
                ReadOnlySpan<PathItem> path,
                Diff diff)
            {
                Audio_.OnDiff(path, diff);
                Transport_.OnDiff(path, diff);
                File_.OnDiff(path, diff);
                Source_.OnDiff(path, diff);
            }

            /// <summary>
            /// Unlike AudioProperties, every child here holds a nested entity, so all four follow
            /// this object's own composite in the release cascade.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Audio_.ReleaseLinkedDisposables();
                Transport_.ReleaseLinkedDisposables();
                File_.ReleaseLinkedDisposables();
                Source_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Registers on this group only; the nested groups keep their own composites.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// IComplexObservableProperty is the interface this code uses for children that hold a
            /// nested entity rather than a scalar value.
            /// </summary>
            public IComplexObservableProperty<IMedia.Types.IAudioProperties> Audio => Audio_;

            public IComplexObservableProperty<IMedia.Types.ITransportProperties> Transport => Transport_;

            public IComplexObservableProperty<IFileProperties> File => File_;

            public IComplexObservableProperty<ISourceInfo> Source => Source_;
        }

        partial class AudioTypeProperties : IAudioTypeProperties, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            /// <summary>
            /// Current map; the four groups are rebound whenever it changes.
            /// </summary>
            private LoroMap _map;
            /// <summary>
            /// The four public fields hold the concrete ComplexObservableProperty instances behind
            /// the interface members.
            /// </summary>
            public ComplexObservableProperty<IMedia.Types.IAudioProperties> Audio_;
            public ComplexObservableProperty<IMedia.Types.ITransportProperties> Transport_;
            public ComplexObservableProperty<IFileProperties> File_;
            public ComplexObservableProperty<ISourceInfo> Source_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IAudioTypeProperties : IEntity
        {
            /// <summary>
            /// Each member returns the complex property, through which the nested group entity is
            /// reached.
            /// </summary>
            IComplexObservableProperty<IMedia.Types.IAudioProperties> Audio { get; }
            IComplexObservableProperty<IMedia.Types.ITransportProperties> Transport { get; }
            IComplexObservableProperty<IFileProperties> File { get; }
            IComplexObservableProperty<ISourceInfo> Source { get; }
        }

        internal sealed partial class DrawingProperties : IDrawingProperties
        {
            /// <summary>
            /// Backing map of the sixteen drawing settings, covering scaling, flipping, natural
            /// size, custom bounds and rotation, alpha handling, effects, crop and blur.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Rebinds all sixteen children. A child added to the constructor must also be added
            /// here, to UpdateMapOnInternalMapUpdate, Connect, Dispose, OnDiff and the
            /// WhenChangeHappens merge, and to ReleaseLinkedDisposables if it holds entities, or it
            /// will fall out of step with the rest.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                ScaleBehavior_.UpdateMap(_map);
                ScaleAlignment_.UpdateMap(_map);
                FlippedHorizontally_.UpdateMap(_map);
                FlippedVertically_.UpdateMap(_map);
                NaturalSize_.UpdateMap(_map);
                CustomImageRotation_.UpdateMap(_map);
                CustomImageBounds_.UpdateMap(_map);
                CustomImageAspectLocked_.UpdateMap(_map);
                AlphaInverted_.UpdateMap(_map);
                NativeRotation_.UpdateMap(_map);
                SelectedEffectPresetUuid_.UpdateMap(_map);
                Effects_.UpdateMap(_map);
                CropEnable_.UpdateMap(_map);
                CropInsets_.UpdateMap(_map);
                AlphaType_.UpdateMap(_map);
                IsBlurred_.UpdateMap(_map);
            }

            /// <summary>
            /// Internal-update path for the same sixteen children, in the same order as UpdateMap.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                ScaleBehavior_.UpdateMapOnInternalMapUpdate(_map);
                ScaleAlignment_.UpdateMapOnInternalMapUpdate(_map);
                FlippedHorizontally_.UpdateMapOnInternalMapUpdate(_map);
                FlippedVertically_.UpdateMapOnInternalMapUpdate(_map);
                NaturalSize_.UpdateMapOnInternalMapUpdate(_map);
                CustomImageRotation_.UpdateMapOnInternalMapUpdate(_map);
                CustomImageBounds_.UpdateMapOnInternalMapUpdate(_map);
                CustomImageAspectLocked_.UpdateMapOnInternalMapUpdate(_map);
                AlphaInverted_.UpdateMapOnInternalMapUpdate(_map);
                NativeRotation_.UpdateMapOnInternalMapUpdate(_map);
                SelectedEffectPresetUuid_.UpdateMapOnInternalMapUpdate(_map);
                Effects_.UpdateMapOnInternalMapUpdate(_map);
                CropEnable_.UpdateMapOnInternalMapUpdate(_map);
                CropInsets_.UpdateMapOnInternalMapUpdate(_map);
                AlphaType_.UpdateMapOnInternalMapUpdate(_map);
                IsBlurred_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts the drawing settings on an empty map with no parent.
            /// </summary>
            public DrawingProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap(), null)
            {
            }

            /// <summary>
            /// Children are built in a fixed order that the update, connect, dispose and diff
            /// methods repeat one for one.
            /// </summary>
            public DrawingProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Must come before the child constructors, which all read LoroMap.
                _map = values;
                // Enum stored under "scale_behavior"; ScaleBehavior and ScaleAlignment are enum
                // types declared outside this class.
                ScaleBehavior_ = new EnumObservableProperty<ScaleBehavior>(
                    "scale_behavior",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Enum stored under "scale_alignment".
                ScaleAlignment_ = new EnumObservableProperty<ScaleAlignment>(
                    "scale_alignment",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "flipped_horizontally" and "flipped_vertically" are independent booleans;
                // nothing here ties one to the other.
                FlippedHorizontally_ = new BoolObservableProperty(
                    "flipped_horizontally",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                FlippedVertically_ = new BoolObservableProperty(
                    "flipped_vertically",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "natural_size" holds a Size converted through SizeExtension's Deserialize and
                // Serialize delegates, which the atomic property uses in place of a dedicated
                // typed property class.
                NaturalSize_ = new AtomicObservableProperty<IGraphics.Types.Size>(
                    "natural_size",
                    LoroMap,
                    IGraphics.Types.SizeExtension.Deserialize,
                    IGraphics.Types.SizeExtension.Serialize,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "custom_image_rotation" is a plain double.
                CustomImageRotation_ = new DoubleObservableProperty(
                    "custom_image_rotation",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "custom_image_bounds" stores a Rect through RectExtension's converters, the same
                // pattern as natural_size.
                CustomImageBounds_ = new AtomicObservableProperty<IGraphics.Types.Rect>(
                    "custom_image_bounds",
                    LoroMap,
                    IGraphics.Types.RectExtension.Deserialize,
                    IGraphics.Types.RectExtension.Serialize,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "custom_image_aspect_locked" is a separate boolean beside the custom bounds.
                CustomImageAspectLocked_ = new BoolObservableProperty(
                    "custom_image_aspect_locked",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "alpha_inverted" boolean.
                AlphaInverted_ = new BoolObservableProperty(
                    "alpha_inverted",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "native_rotation" uses NativeRotationType, nested under
                // IDrawingProperties.Types.
                NativeRotation_ = new EnumObservableProperty<IDrawingProperties.Types.NativeRotationType>(
                    "native_rotation",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "selected_effect_preset_uuid" is optional, so the interface exposes it as Guid?
                // rather than Guid.
                SelectedEffectPresetUuid_ = new OptionalGuidObservableProperty(
                    "selected_effect_preset_uuid",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "effects" is a collection of IEffect entities; like other collections it takes
                // the map before the key and receives the ValuesFactory.
                Effects_ = new MapCollection<IEffect>(
                    LoroMap,
                    "effects",
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "crop_enable" is a boolean kept separately from the crop insets entity below.
                CropEnable_ = new BoolObservableProperty(
                    "crop_enable",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "crop_insets" is an optional complex property holding an IEdgeInsets entity; it
                // receives the ValuesFactory like the required complex children elsewhere.
                CropInsets_ = new OptionalComplexObservableProperty<IGraphics.Types.IEdgeInsets>(
                    "crop_insets",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "alpha_type" enum, declared outside this class.
                AlphaType_ = new EnumObservableProperty<AlphaType>(
                    "alpha_type",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "is_blurred" boolean, the last of the sixteen children.
                IsBlurred_ = new BoolObservableProperty(
                    "is_blurred",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Created after all sixteen children, before the merge below.
                _linkedDisposables = new();
                // Sixteen-way merge: a change to any drawing setting yields one notification here
                // without identifying which setting moved.
                WhenChangeHappens = Observable.Merge(
                    ScaleBehavior_.WhenChangeHappens,
                    ScaleAlignment_.WhenChangeHappens,
                    FlippedHorizontally_.WhenChangeHappens,
                    FlippedVertically_.WhenChangeHappens,
                    NaturalSize_.WhenChangeHappens,
                    CustomImageRotation_.WhenChangeHappens,
                    CustomImageBounds_.WhenChangeHappens,
                    CustomImageAspectLocked_.WhenChangeHappens,
                    AlphaInverted_.WhenChangeHappens,
                    NativeRotation_.WhenChangeHappens,
                    SelectedEffectPresetUuid_.WhenChangeHappens,
                    Effects_.WhenChangeHappens,
                    CropEnable_.WhenChangeHappens,
                    CropInsets_.WhenChangeHappens,
                    AlphaType_.WhenChangeHappens,
                    IsBlurred_.WhenChangeHappens);
            }

            /// <summary>
            /// Passes the parent to all sixteen children in construction order.
            /// </summary>
            public void Connect(IParent? parent)
            {
                ScaleBehavior_.Connect(parent);
                ScaleAlignment_.Connect(parent);
                FlippedHorizontally_.Connect(parent);
                FlippedVertically_.Connect(parent);
                NaturalSize_.Connect(parent);
                CustomImageRotation_.Connect(parent);
                CustomImageBounds_.Connect(parent);
                CustomImageAspectLocked_.Connect(parent);
                AlphaInverted_.Connect(parent);
                NativeRotation_.Connect(parent);
                SelectedEffectPresetUuid_.Connect(parent);
                Effects_.Connect(parent);
                CropEnable_.Connect(parent);
                CropInsets_.Connect(parent);
                AlphaType_.Connect(parent);
                IsBlurred_.Connect(parent);
            }

            /// <summary>
            /// Disposes caller-registered disposables, all sixteen children, and finally the map
            /// they were built on.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                ScaleBehavior_.Dispose();
                ScaleAlignment_.Dispose();
                FlippedHorizontally_.Dispose();
                FlippedVertically_.Dispose();
                NaturalSize_.Dispose();
                CustomImageRotation_.Dispose();
                CustomImageBounds_.Dispose();
                CustomImageAspectLocked_.Dispose();
                AlphaInverted_.Dispose();
                NativeRotation_.Dispose();
                SelectedEffectPresetUuid_.Dispose();
                Effects_.Dispose();
                CropEnable_.Dispose();
                CropInsets_.Dispose();
                AlphaType_.Dispose();
                IsBlurred_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Every diff is offered to all sixteen children; no routing by path happens at this
            /// level.
            /// </summary>
            public void OnDiff(
                ReadOnlySpan<PathItem> path,
                Diff diff)
            {
                ScaleBehavior_.OnDiff(path, diff);
                ScaleAlignment_.OnDiff(path, diff);
                FlippedHorizontally_.OnDiff(path, diff);
                FlippedVertically_.OnDiff(path, diff);
                NaturalSize_.OnDiff(path, diff);
                CustomImageRotation_.OnDiff(path, diff);
                CustomImageBounds_.OnDiff(path, diff);
                CustomImageAspectLocked_.OnDiff(path, diff);
                AlphaInverted_.OnDiff(path, diff);
                NativeRotation_.OnDiff(path, diff);
                SelectedEffectPresetUuid_.OnDiff(path, diff);
                Effects_.OnDiff(path, diff);
                CropEnable_.OnDiff(path, diff);
                CropInsets_.OnDiff(path, diff);
                AlphaType_.OnDiff(path, diff);
                IsBlurred_.OnDiff(path, diff);
            }

            /// <summary>
            /// Only the two children that hold entities, the effects collection and the optional
            /// crop insets, are cascaded to; the other fourteen properties are not called.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Effects_.ReleaseLinkedDisposables();
                CropInsets_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Own composite only; the children are not involved.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public IObservableProperty<ScaleBehavior> ScaleBehavior => ScaleBehavior_;

            public IObservableProperty<ScaleAlignment> ScaleAlignment => ScaleAlignment_;

            public IObservableProperty<bool> FlippedHorizontally => FlippedHorizontally_;

            public IObservableProperty<bool> FlippedVertically => FlippedVertically_;

            public IObservableProperty<IGraphics.Types.Size> NaturalSize => NaturalSize_;

            public IObservableProperty<double> CustomImageRotation => CustomImageRotation_;

            public IObservableProperty<IGraphics.Types.Rect> CustomImageBounds => CustomImageBounds_;

            public IObservableProperty<bool> CustomImageAspectLocked => CustomImageAspectLocked_;

            public IObservableProperty<bool> AlphaInverted => AlphaInverted_;

            public IObservableProperty<IDrawingProperties.Types.NativeRotationType> NativeRotation => NativeRotation_;

            /// <summary>
            /// The optional GUID is surfaced as Guid?.
            /// </summary>
            public IObservableProperty<Guid?> SelectedEffectPresetUuid => SelectedEffectPresetUuid_;

            /// <summary>
            /// Effects are reached as entities through IComplexCollection rather than as plain
            /// values.
            /// </summary>
            public IComplexCollection<IEffect> Effects => Effects_;

            public IObservableProperty<bool> CropEnable => CropEnable_;

            /// <summary>
            /// CropInsets_ is optional internally but is exposed through the same
            /// IComplexObservableProperty interface as the required complex children of other
            /// classes.
            /// </summary>
            public IComplexObservableProperty<IGraphics.Types.IEdgeInsets> CropInsets => CropInsets_;

            public IObservableProperty<AlphaType> AlphaType => AlphaType_;

            public IObservableProperty<bool> IsBlurred => IsBlurred_;
        }

        partial class DrawingProperties : IDrawingProperties, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            /// <summary>
            /// Current map; all sixteen children follow it through the update methods.
            /// </summary>
            private LoroMap _map;
            /// <summary>
            /// The concrete field types show which property class stores each key: enums, booleans,
            /// atomics with converters, a double, an optional GUID, a collection and an optional
            /// complex property.
            /// </summary>
            public EnumObservableProperty<ScaleBehavior> ScaleBehavior_;
            public EnumObservableProperty<ScaleAlignment> ScaleAlignment_;
            public BoolObservableProperty FlippedHorizontally_;
            public BoolObservableProperty FlippedVertically_;
            public AtomicObservableProperty<IGraphics.Types.Size> NaturalSize_;
            public DoubleObservableProperty CustomImageRotation_;
            public AtomicObservableProperty<IGraphics.Types.Rect> CustomImageBounds_;
            public BoolObservableProperty CustomImageAspectLocked_;
            public BoolObservableProperty AlphaInverted_;
            public EnumObservableProperty<IDrawingProperties.Types.NativeRotationType> NativeRotation_;
            public OptionalGuidObservableProperty SelectedEffectPresetUuid_;
            public MapCollection<IEffect> Effects_;
            public BoolObservableProperty CropEnable_;
            public OptionalComplexObservableProperty<IGraphics.Types.IEdgeInsets> CropInsets_;
            public EnumObservableProperty<AlphaType> AlphaType_;
            public BoolObservableProperty IsBlurred_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IDrawingProperties : IEntity
        {
            /// <summary>
            /// Sixteen read-only handles, listed in the same order as the constructor builds them.
            /// </summary>
            IObservableProperty<ScaleBehavior> ScaleBehavior { get; }
            IObservableProperty<ScaleAlignment> ScaleAlignment { get; }
            IObservableProperty<bool> FlippedHorizontally { get; }
            IObservableProperty<bool> FlippedVertically { get; }
            IObservableProperty<IGraphics.Types.Size> NaturalSize { get; }
            IObservableProperty<double> CustomImageRotation { get; }
            IObservableProperty<IGraphics.Types.Rect> CustomImageBounds { get; }
            IObservableProperty<bool> CustomImageAspectLocked { get; }
            IObservableProperty<bool> AlphaInverted { get; }
            IObservableProperty<IDrawingProperties.Types.NativeRotationType> NativeRotation { get; }
            IObservableProperty<Guid?> SelectedEffectPresetUuid { get; }
            IComplexCollection<IEffect> Effects { get; }
            IObservableProperty<bool> CropEnable { get; }
            IComplexObservableProperty<IGraphics.Types.IEdgeInsets> CropInsets { get; }
            IObservableProperty<AlphaType> AlphaType { get; }
            IObservableProperty<bool> IsBlurred { get; }
        }

        internal sealed partial class HlsStreamTypeProperties : IHlsStreamTypeProperties
        {
            /// <summary>
            /// Backing map of an HLS stream item: drawing, audio, transport and video groups plus a
            /// url.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Rebinds all five children, the string url included.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Drawing_.UpdateMap(_map);
                Audio_.UpdateMap(_map);
                Transport_.UpdateMap(_map);
                Video_.UpdateMap(_map);
                Url_.UpdateMap(_map);
            }

            /// <summary>
            /// Internal-update path for the same five children.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Drawing_.UpdateMapOnInternalMapUpdate(_map);
                Audio_.UpdateMapOnInternalMapUpdate(_map);
                Transport_.UpdateMapOnInternalMapUpdate(_map);
                Video_.UpdateMapOnInternalMapUpdate(_map);
                Url_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts an HLS stream item on an empty map with no parent.
            /// </summary>
            public HlsStreamTypeProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap(), null)
            {
            }

            /// <summary>
            /// Four complex children and one string property; only the complex ones receive the
            /// ValuesFactory.
            /// </summary>
            public HlsStreamTypeProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Set before any child is bound to LoroMap.
                _map = values;
                // Drawing group under "drawing", the same DrawingProperties entity type the image,
                // video, live video and web content groups use.
                Drawing_ = new ComplexObservableProperty<IDrawingProperties>(
                    "drawing",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Audio group under "audio", the same IAudioProperties type used by the audio,
                // video and live video groups.
                Audio_ = new ComplexObservableProperty<IAudioProperties>(
                    "audio",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Transport group under "transport".
                Transport_ = new ComplexObservableProperty<ITransportProperties>(
                    "transport",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Video group under "video", an IVideoProperties entity.
                Video_ = new ComplexObservableProperty<IVideoProperties>(
                    "video",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "url" is a plain StringObservableProperty here, whereas the web content group
                // stores its url as a typed Url through an atomic property with converters.
                Url_ = new StringObservableProperty(
                    "url",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                _linkedDisposables = new();
                // All five streams are merged, so a url change and a nested drawing change look
                // identical to a subscriber.
                WhenChangeHappens = Observable.Merge(
                    Drawing_.WhenChangeHappens,
                    Audio_.WhenChangeHappens,
                    Transport_.WhenChangeHappens,
                    Video_.WhenChangeHappens,
                    Url_.WhenChangeHappens);
            }

            /// <summary>
            /// Attaches the parent to all five children.
            /// </summary>
            public void Connect(IParent? parent)
            {
                Drawing_.Connect(parent);
                Audio_.Connect(parent);
                Transport_.Connect(parent);
                Video_.Connect(parent);
                Url_.Connect(parent);
            }

            /// <summary>
            /// Caller-registered disposables, then the five children, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Drawing_.Dispose();
                Audio_.Dispose();
                Transport_.Dispose();
                Video_.Dispose();
                Url_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Offers each diff to all five children.
            /// </summary>
            public void OnDiff(
                ReadOnlySpan<PathItem> path,
                Diff diff)
            {
                Drawing_.OnDiff(path, diff);
                Audio_.OnDiff(path, diff);
                Transport_.OnDiff(path, diff);
                Video_.OnDiff(path, diff);
                Url_.OnDiff(path, diff);
            }

            /// <summary>
            /// The four complex groups follow this object's own composite in the cascade; Url_ is a
            /// scalar string and is not called.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Drawing_.ReleaseLinkedDisposables();
                Audio_.ReleaseLinkedDisposables();
                Transport_.ReleaseLinkedDisposables();
                Video_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Registers on this item's composite only.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public IComplexObservableProperty<IDrawingProperties> Drawing => Drawing_;

            public IComplexObservableProperty<IAudioProperties> Audio => Audio_;

            public IComplexObservableProperty<ITransportProperties> Transport => Transport_;

            public IComplexObservableProperty<IVideoProperties> Video => Video_;

            /// <summary>
            /// The url is exposed as IObservableProperty&lt;string&gt;, not as Url.
            /// </summary>
            public IObservableProperty<string> Url => Url_;
        }

        partial class HlsStreamTypeProperties : IHlsStreamTypeProperties, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public ComplexObservableProperty<IDrawingProperties> Drawing_;
            public ComplexObservableProperty<IAudioProperties> Audio_;
            public ComplexObservableProperty<ITransportProperties> Transport_;
            public ComplexObservableProperty<IVideoProperties> Video_;
            public StringObservableProperty Url_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IHlsStreamTypeProperties : IEntity
        {
            /// <summary>
            /// Read-only handles to the four nested groups and the url.
            /// </summary>
            IComplexObservableProperty<IDrawingProperties> Drawing { get; }
            IComplexObservableProperty<IAudioProperties> Audio { get; }
            IComplexObservableProperty<ITransportProperties> Transport { get; }
            IComplexObservableProperty<IVideoProperties> Video { get; }
            IObservableProperty<string> Url { get; }
        }

        internal sealed partial class ImageTypeProperties : IImageTypeProperties
        {
            /// <summary>
            /// Backing map of an image item: drawing, file and source groups, with no audio,
            /// transport or video.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Rebinds the three complex children.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Drawing_.UpdateMap(_map);
                File_.UpdateMap(_map);
                Source_.UpdateMap(_map);
            }

            /// <summary>
            /// Internal-update path for the same three children.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Drawing_.UpdateMapOnInternalMapUpdate(_map);
                File_.UpdateMapOnInternalMapUpdate(_map);
                Source_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts an image item on an empty map with no parent.
            /// </summary>
            public ImageTypeProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap(), null)
            {
            }

            /// <summary>
            /// All three children are complex properties and receive the ValuesFactory.
            /// </summary>
            public ImageTypeProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Assigned before the children read LoroMap.
                _map = values;
                // Drawing settings under "drawing".
                Drawing_ = new ComplexObservableProperty<IMedia.Types.IDrawingProperties>(
                    "drawing",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // File details under "file".
                File_ = new ComplexObservableProperty<IFileProperties>(
                    "file",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Source information under "source".
                Source_ = new ComplexObservableProperty<ISourceInfo>(
                    "source",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                _linkedDisposables = new();
                // One notification per change in any of the three groups.
                WhenChangeHappens = Observable.Merge(
                    Drawing_.WhenChangeHappens,
                    File_.WhenChangeHappens,
                    Source_.WhenChangeHappens);
            }

            /// <summary>
            /// Passes the parent to drawing, file and source.
            /// </summary>
            public void Connect(IParent? parent)
            {
                Drawing_.Connect(parent);
                File_.Connect(parent);
                Source_.Connect(parent);
            }

            /// <summary>
            /// Caller-registered disposables, the three groups, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Drawing_.Dispose();
                File_.Dispose();
                Source_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Offers each diff to all three groups.
            /// </summary>
            public void OnDiff(
                ReadOnlySpan<PathItem> path,
                Diff diff)
            {
                Drawing_.OnDiff(path, diff);
                File_.OnDiff(path, diff);
                Source_.OnDiff(path, diff);
            }

            /// <summary>
            /// Every child is complex here, so each takes part in the cascade after this entity's
            /// own composite.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Drawing_.ReleaseLinkedDisposables();
                File_.ReleaseLinkedDisposables();
                Source_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Registers on this item only.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Handles to the three nested groups.
            /// </summary>
            public IComplexObservableProperty<IMedia.Types.IDrawingProperties> Drawing => Drawing_;

            public IComplexObservableProperty<IFileProperties> File => File_;

            public IComplexObservableProperty<ISourceInfo> Source => Source_;
        }

        partial class ImageTypeProperties : IImageTypeProperties, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public ComplexObservableProperty<IMedia.Types.IDrawingProperties> Drawing_;
            public ComplexObservableProperty<IFileProperties> File_;
            public ComplexObservableProperty<ISourceInfo> Source_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IImageTypeProperties : IEntity
        {
            IComplexObservableProperty<IMedia.Types.IDrawingProperties> Drawing { get; }
            IComplexObservableProperty<IFileProperties> File { get; }
            IComplexObservableProperty<ISourceInfo> Source { get; }
        }

        internal sealed partial class LiveVideoProperties : ILiveVideoProperties
        {
            /// <summary>
            /// Backing map holding the single "live_video_index" setting.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Only one child to rebind.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                LiveVideoIndex_.UpdateMap(_map);
            }

            /// <summary>
            /// Internal-update path for the one child.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                LiveVideoIndex_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts on an empty map with no parent.
            /// </summary>
            public LiveVideoProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap(), null)
            {
            }

            public LiveVideoProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Assigned before the index property is bound.
                _map = values;
                // Signed int stored under "live_video_index", unlike the uint indices used by
                // channels and by the video device's format index.
                LiveVideoIndex_ = new IntObservableProperty(
                    "live_video_index",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                _linkedDisposables = new();
                // Merge of a single source relays that child's stream while keeping the same
                // WhenChangeHappens shape as the other entities.
                WhenChangeHappens = Observable.Merge(
                    LiveVideoIndex_.WhenChangeHappens);
            }

            /// <summary>
            /// Attaches the parent to the index property.
            /// </summary>
            public void Connect(IParent? parent)
            {
                LiveVideoIndex_.Connect(parent);
            }

            /// <summary>
            /// Caller-registered disposables, the index property, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                LiveVideoIndex_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// The one child receives every diff.
            /// </summary>
            public void OnDiff(
                ReadOnlySpan<PathItem> path,
                Diff diff)
            {
                LiveVideoIndex_.OnDiff(path, diff);
            }

            /// <summary>
            /// No entity-holding children, so the release stops at this entity's own composite.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }

            /// <summary>
            /// Registers on this entity only.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Read-only handle to the index.
            /// </summary>
            public IObservableProperty<int> LiveVideoIndex => LiveVideoIndex_;
        }

        partial class LiveVideoProperties : ILiveVideoProperties, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public IntObservableProperty LiveVideoIndex_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ILiveVideoProperties : IEntity
        {
            IObservableProperty<int> LiveVideoIndex { get; }
        }

        internal sealed partial class LiveVideoTypeProperties : ILiveVideoTypeProperties
        {
            /// <summary>
            /// Backing map of a live video item: drawing, audio and live_video groups, with no
            /// transport, file or source.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Rebinds the three groups.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Drawing_.UpdateMap(_map);
                Audio_.UpdateMap(_map);
                LiveVideo_.UpdateMap(_map);
            }

            /// <summary>
            /// Internal-update path for the same three groups.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Drawing_.UpdateMapOnInternalMapUpdate(_map);
                Audio_.UpdateMapOnInternalMapUpdate(_map);
                LiveVideo_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts a live video item on an empty map with no parent.
            /// </summary>
            public LiveVideoTypeProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap(), null)
            {
            }

            public LiveVideoTypeProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Set before the groups are bound.
                _map = values;
                // Drawing settings under "drawing".
                Drawing_ = new ComplexObservableProperty<IMedia.Types.IDrawingProperties>(
                    "drawing",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Audio settings under "audio".
                Audio_ = new ComplexObservableProperty<IAudioProperties>(
                    "audio",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "live_video" nests the LiveVideoProperties entity defined above, which holds the
                // live video index.
                LiveVideo_ = new ComplexObservableProperty<ILiveVideoProperties>(
                    "live_video",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                _linkedDisposables = new();
                // One notification per change in any of the three groups.
                WhenChangeHappens = Observable.Merge(
                    Drawing_.WhenChangeHappens,
                    Audio_.WhenChangeHappens,
                    LiveVideo_.WhenChangeHappens);
            }

            /// <summary>
            /// Passes the parent to all three groups.
            /// </summary>
            public void Connect(IParent? parent)
            {
                Drawing_.Connect(parent);
                Audio_.Connect(parent);
                LiveVideo_.Connect(parent);
            }

            /// <summary>
            /// Caller-registered disposables, the three groups, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Drawing_.Dispose();
                Audio_.Dispose();
                LiveVideo_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Offers each diff to all three groups.
            /// </summary>
            public void OnDiff(
                ReadOnlySpan<PathItem> path,
                Diff diff)
            {
                Drawing_.OnDiff(path, diff);
                Audio_.OnDiff(path, diff);
                LiveVideo_.OnDiff(path, diff);
            }

            /// <summary>
            /// All three children are complex, so each is cascaded after this item's own composite.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Drawing_.ReleaseLinkedDisposables();
                Audio_.ReleaseLinkedDisposables();
                LiveVideo_.ReleaseLinkedDisposables();
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Handles to the three nested groups.
            /// </summary>
            public IComplexObservableProperty<IMedia.Types.IDrawingProperties> Drawing => Drawing_;

            public IComplexObservableProperty<IAudioProperties> Audio => Audio_;

            public IComplexObservableProperty<ILiveVideoProperties> LiveVideo => LiveVideo_;
        }

        partial class LiveVideoTypeProperties : ILiveVideoTypeProperties, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public ComplexObservableProperty<IMedia.Types.IDrawingProperties> Drawing_;
            public ComplexObservableProperty<IAudioProperties> Audio_;
            public ComplexObservableProperty<ILiveVideoProperties> LiveVideo_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ILiveVideoTypeProperties : IEntity
        {
            IComplexObservableProperty<IMedia.Types.IDrawingProperties> Drawing { get; }
            IComplexObservableProperty<IAudioProperties> Audio { get; }
            IComplexObservableProperty<ILiveVideoProperties> LiveVideo { get; }
        }

        internal sealed partial class Metadata : IMetadata
        {
            /// <summary>
            /// Backing map of descriptive metadata: manufacturer name and url, information, artist,
            /// format and color format.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Rebinds all six children.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                ManufactureName_.UpdateMap(_map);
                ManufactureUrl_.UpdateMap(_map);
                Information_.UpdateMap(_map);
                Artist_.UpdateMap(_map);
                Format_.UpdateMap(_map);
                ColorFormat_.UpdateMap(_map);
            }

            /// <summary>
            /// Internal-update path for the same six children.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                ManufactureName_.UpdateMapOnInternalMapUpdate(_map);
                ManufactureUrl_.UpdateMapOnInternalMapUpdate(_map);
                Information_.UpdateMapOnInternalMapUpdate(_map);
                Artist_.UpdateMapOnInternalMapUpdate(_map);
                Format_.UpdateMapOnInternalMapUpdate(_map);
                ColorFormat_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts metadata on an empty map with no parent.
            /// </summary>
            public Metadata(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap(), null)
            {
            }

            public Metadata(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Must precede the six child constructors.
                _map = values;
                // "manufacture_name" uses OptionalStringObservableProperty, while the interface
                // type stays IObservableProperty<string>.
                ManufactureName_ = new OptionalStringObservableProperty(
                    "manufacture_name",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "manufacture_url" is optional and typed as Url, converted with UrlExtension's
                // Deserialize and Serialize delegates.
                ManufactureUrl_ = new OptionalAtomicObservableProperty<Url>(
                    "manufacture_url",
                    LoroMap,
                    UrlExtension.Deserialize,
                    UrlExtension.Serialize,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "information" is an optional string.
                Information_ = new OptionalStringObservableProperty(
                    "information",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "artist" is an optional string.
                Artist_ = new OptionalStringObservableProperty(
                    "artist",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "format" is the only text field here built as a required
                // StringObservableProperty.
                Format_ = new StringObservableProperty(
                    "format",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "color_format" enum, nested under IMetadata.Types.
                ColorFormat_ = new EnumObservableProperty<IMetadata.Types.ColorFormat>(
                    "color_format",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                _linkedDisposables = new();
                // Any of the six fields changing produces one notification here.
                WhenChangeHappens = Observable.Merge(
                    ManufactureName_.WhenChangeHappens,
                    ManufactureUrl_.WhenChangeHappens,
                    Information_.WhenChangeHappens,
                    Artist_.WhenChangeHappens,
                    Format_.WhenChangeHappens,
                    ColorFormat_.WhenChangeHappens);
            }

            /// <summary>
            /// Passes the parent to all six children.
            /// </summary>
            public void Connect(IParent? parent)
            {
                ManufactureName_.Connect(parent);
                ManufactureUrl_.Connect(parent);
                Information_.Connect(parent);
                Artist_.Connect(parent);
                Format_.Connect(parent);
                ColorFormat_.Connect(parent);
            }

            /// <summary>
            /// Caller-registered disposables, the six children, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                ManufactureName_.Dispose();
                ManufactureUrl_.Dispose();
                Information_.Dispose();
                Artist_.Dispose();
                Format_.Dispose();
                ColorFormat_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Offers each diff to all six children.
            /// </summary>
            public void OnDiff(
                ReadOnlySpan<PathItem> path,
                Diff diff)
            {
                ManufactureName_.OnDiff(path, diff);
                ManufactureUrl_.OnDiff(path, diff);
                Information_.OnDiff(path, diff);
                Artist_.OnDiff(path, diff);
                Format_.OnDiff(path, diff);
                ColorFormat_.OnDiff(path, diff);
            }

            /// <summary>
            /// All six children hold scalar or atomic values, so no cascade follows this entity's
            /// own composite.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }

            /// <summary>
            /// Registers on this entity only.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public IObservableProperty<string> ManufactureName => ManufactureName_;

            /// <summary>
            /// The url is exposed as a typed Url rather than as a string.
            /// </summary>
            public IObservableProperty<Url> ManufactureUrl => ManufactureUrl_;

            public IObservableProperty<string> Information => Information_;

            public IObservableProperty<string> Artist => Artist_;

            public IObservableProperty<string> Format => Format_;

            public IObservableProperty<IMetadata.Types.ColorFormat> ColorFormat => ColorFormat_;
        }

        partial class Metadata : IMetadata, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public OptionalStringObservableProperty ManufactureName_;
            public OptionalAtomicObservableProperty<Url> ManufactureUrl_;
            public OptionalStringObservableProperty Information_;
            public OptionalStringObservableProperty Artist_;
            public StringObservableProperty Format_;
            public EnumObservableProperty<IMetadata.Types.ColorFormat> ColorFormat_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IMetadata : IEntity
        {
            /// <summary>
            /// Read-only handles; the optional text fields share the same
            /// IObservableProperty&lt;string&gt; type as the required format.
            /// </summary>
            IObservableProperty<string> ManufactureName { get; }
            IObservableProperty<Url> ManufactureUrl { get; }
            IObservableProperty<string> Information { get; }
            IObservableProperty<string> Artist { get; }
            IObservableProperty<string> Format { get; }
            IObservableProperty<IMetadata.Types.ColorFormat> ColorFormat { get; }
        }

        internal sealed partial class TransportProperties : ITransportProperties
        {
            /// <summary>
            /// Backing map of ten playback settings: rate, in, out and end points, fade durations,
            /// playback behavior, loop time and count, and retrigger.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Rebinds all ten children in construction order.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                PlayRate_.UpdateMap(_map);
                InPoint_.UpdateMap(_map);
                OutPoint_.UpdateMap(_map);
                FadeInDuration_.UpdateMap(_map);
                FadeOutDuration_.UpdateMap(_map);
                EndPoint_.UpdateMap(_map);
                PlaybackBehavior_.UpdateMap(_map);
                LoopTime_.UpdateMap(_map);
                TimesToLoop_.UpdateMap(_map);
                Retrigger_.UpdateMap(_map);
            }

            /// <summary>
            /// Internal-update path for the same ten children.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                PlayRate_.UpdateMapOnInternalMapUpdate(_map);
                InPoint_.UpdateMapOnInternalMapUpdate(_map);
                OutPoint_.UpdateMapOnInternalMapUpdate(_map);
                FadeInDuration_.UpdateMapOnInternalMapUpdate(_map);
                FadeOutDuration_.UpdateMapOnInternalMapUpdate(_map);
                EndPoint_.UpdateMapOnInternalMapUpdate(_map);
                PlaybackBehavior_.UpdateMapOnInternalMapUpdate(_map);
                LoopTime_.UpdateMapOnInternalMapUpdate(_map);
                TimesToLoop_.UpdateMapOnInternalMapUpdate(_map);
                Retrigger_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts transport settings on an empty map with no parent.
            /// </summary>
            public TransportProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap(), null)
            {
            }

            public TransportProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Assigned before the ten properties are bound.
                _map = values;
                // "play_rate" double.
                PlayRate_ = new DoubleObservableProperty(
                    "play_rate",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "in_point" and "out_point" are separate doubles; this class enforces no ordering
                // between them.
                InPoint_ = new DoubleObservableProperty(
                    "in_point",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                OutPoint_ = new DoubleObservableProperty(
                    "out_point",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "fade_in_duration" and "fade_out_duration" are independent doubles.
                FadeInDuration_ = new DoubleObservableProperty(
                    "fade_in_duration",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                FadeOutDuration_ = new DoubleObservableProperty(
                    "fade_out_duration",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "end_point" double, kept apart from out_point.
                EndPoint_ = new DoubleObservableProperty(
                    "end_point",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "playback_behavior" enum, nested under ITransportProperties.Types.
                PlaybackBehavior_ = new EnumObservableProperty<ITransportProperties.Types.PlaybackBehavior>(
                    "playback_behavior",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "loop_time" double.
                LoopTime_ = new DoubleObservableProperty(
                    "loop_time",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "times_to_loop" is unsigned, so it cannot hold a negative count.
                TimesToLoop_ = new UintObservableProperty(
                    "times_to_loop",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "retrigger" enum, nested under ITransportProperties.Types.
                Retrigger_ = new EnumObservableProperty<ITransportProperties.Types.RetriggerSetting>(
                    "retrigger",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                _linkedDisposables = new();
                // Ten-way merge; any transport change yields one notification.
                WhenChangeHappens = Observable.Merge(
                    PlayRate_.WhenChangeHappens,
                    InPoint_.WhenChangeHappens,
                    OutPoint_.WhenChangeHappens,
                    FadeInDuration_.WhenChangeHappens,
                    FadeOutDuration_.WhenChangeHappens,
                    EndPoint_.WhenChangeHappens,
                    PlaybackBehavior_.WhenChangeHappens,
                    LoopTime_.WhenChangeHappens,
                    TimesToLoop_.WhenChangeHappens,
                    Retrigger_.WhenChangeHappens);
            }

            /// <summary>
            /// Passes the parent to all ten children.
            /// </summary>
            public void Connect(IParent? parent)
            {
                PlayRate_.Connect(parent);
                InPoint_.Connect(parent);
                OutPoint_.Connect(parent);
                FadeInDuration_.Connect(parent);
                FadeOutDuration_.Connect(parent);
                EndPoint_.Connect(parent);
                PlaybackBehavior_.Connect(parent);
                LoopTime_.Connect(parent);
                TimesToLoop_.Connect(parent);
                Retrigger_.Connect(parent);
            }

            /// <summary>
            /// Caller-registered disposables, the ten children, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                PlayRate_.Dispose();
                InPoint_.Dispose();
                OutPoint_.Dispose();
                FadeInDuration_.Dispose();
                FadeOutDuration_.Dispose();
                EndPoint_.Dispose();
                PlaybackBehavior_.Dispose();
                LoopTime_.Dispose();
                TimesToLoop_.Dispose();
                Retrigger_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Offers each diff to all ten children.
            /// </summary>
            public void OnDiff(
                ReadOnlySpan<PathItem> path,
                Diff diff)
            {
                PlayRate_.OnDiff(path, diff);
                InPoint_.OnDiff(path, diff);
                OutPoint_.OnDiff(path, diff);
                FadeInDuration_.OnDiff(path, diff);
                FadeOutDuration_.OnDiff(path, diff);
                EndPoint_.OnDiff(path, diff);
                PlaybackBehavior_.OnDiff(path, diff);
                LoopTime_.OnDiff(path, diff);
                TimesToLoop_.OnDiff(path, diff);
                Retrigger_.OnDiff(path, diff);
            }

            /// <summary>
            /// All ten children hold scalars, so only this entity's own composite is released.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }

            /// <summary>
            /// Registers on this entity only.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public IObservableProperty<double> PlayRate => PlayRate_;

            public IObservableProperty<double> InPoint => InPoint_;

            public IObservableProperty<double> OutPoint => OutPoint_;

            public IObservableProperty<double> FadeInDuration => FadeInDuration_;

            public IObservableProperty<double> FadeOutDuration => FadeOutDuration_;

            public IObservableProperty<double> EndPoint => EndPoint_;

            public IObservableProperty<ITransportProperties.Types.PlaybackBehavior> PlaybackBehavior => PlaybackBehavior_;

            public IObservableProperty<double> LoopTime => LoopTime_;

            /// <summary>
            /// The loop count is exposed as uint.
            /// </summary>
            public IObservableProperty<uint> TimesToLoop => TimesToLoop_;

            public IObservableProperty<ITransportProperties.Types.RetriggerSetting> Retrigger => Retrigger_;
        }

        partial class TransportProperties : ITransportProperties, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public DoubleObservableProperty PlayRate_;
            public DoubleObservableProperty InPoint_;
            public DoubleObservableProperty OutPoint_;
            public DoubleObservableProperty FadeInDuration_;
            public DoubleObservableProperty FadeOutDuration_;
            public DoubleObservableProperty EndPoint_;
            public EnumObservableProperty<ITransportProperties.Types.PlaybackBehavior> PlaybackBehavior_;
            public DoubleObservableProperty LoopTime_;
            public UintObservableProperty TimesToLoop_;
            public EnumObservableProperty<ITransportProperties.Types.RetriggerSetting> Retrigger_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ITransportProperties : IEntity
        {
            /// <summary>
            /// Ten read-only handles in the order the constructor builds them.
            /// </summary>
            IObservableProperty<double> PlayRate { get; }
            IObservableProperty<double> InPoint { get; }
            IObservableProperty<double> OutPoint { get; }
            IObservableProperty<double> FadeInDuration { get; }
            IObservableProperty<double> FadeOutDuration { get; }
            IObservableProperty<double> EndPoint { get; }
            IObservableProperty<ITransportProperties.Types.PlaybackBehavior> PlaybackBehavior { get; }
            IObservableProperty<double> LoopTime { get; }
            IObservableProperty<uint> TimesToLoop { get; }
            IObservableProperty<ITransportProperties.Types.RetriggerSetting> Retrigger { get; }
        }

        internal sealed partial class VideoDevice : IVideoDevice
        {
            /// <summary>
            /// Backing map describing a video device: type, name, unique and model ids, format
            /// index, audio routing and optional AirCast settings.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Rebinds all seven children.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Type_.UpdateMap(_map);
                Name_.UpdateMap(_map);
                UniqueId_.UpdateMap(_map);
                ModelId_.UpdateMap(_map);
                FormatIndex_.UpdateMap(_map);
                AudioRouting_.UpdateMap(_map);
                Aircast_.UpdateMap(_map);
            }

            /// <summary>
            /// Internal-update path for the same seven children.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Type_.UpdateMapOnInternalMapUpdate(_map);
                Name_.UpdateMapOnInternalMapUpdate(_map);
                UniqueId_.UpdateMapOnInternalMapUpdate(_map);
                ModelId_.UpdateMapOnInternalMapUpdate(_map);
                FormatIndex_.UpdateMapOnInternalMapUpdate(_map);
                AudioRouting_.UpdateMapOnInternalMapUpdate(_map);
                Aircast_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts a device on an empty map with no parent.
            /// </summary>
            public VideoDevice(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap(), null)
            {
            }

            public VideoDevice(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Assigned before the children are bound.
                _map = values;
                // "type" enum, nested under IVideoDevice.Types.
                Type_ = new EnumObservableProperty<IVideoDevice.Types.Type>(
                    "type",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "name" is a required string.
                Name_ = new StringObservableProperty(
                    "name",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "unique_id" and "model_id" are both required strings held as separate keys.
                UniqueId_ = new StringObservableProperty(
                    "unique_id",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                ModelId_ = new StringObservableProperty(
                    "model_id",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "format_index" is unsigned.
                FormatIndex_ = new UintObservableProperty(
                    "format_index",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "audio_routing" is a required nested IRouting entity taken from IDigitalAudio's
                // device types, and receives the ValuesFactory.
                AudioRouting_ = new ComplexObservableProperty<IDigitalAudio.Types.IDevice.Types.IRouting>(
                    "audio_routing",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "aircast" is optional; its entity type AirCast is defined further down under
                // IVideoDevice.Types.
                Aircast_ = new OptionalComplexObservableProperty<IVideoDevice.Types.IAirCast>(
                    "aircast",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                _linkedDisposables = new();
                // Any of the seven children changing yields one notification here.
                WhenChangeHappens = Observable.Merge(
                    Type_.WhenChangeHappens,
                    Name_.WhenChangeHappens,
                    UniqueId_.WhenChangeHappens,
                    ModelId_.WhenChangeHappens,
                    FormatIndex_.WhenChangeHappens,
                    AudioRouting_.WhenChangeHappens,
                    Aircast_.WhenChangeHappens);
            }

            /// <summary>
            /// Passes the parent to all seven children.
            /// </summary>
            public void Connect(IParent? parent)
            {
                Type_.Connect(parent);
                Name_.Connect(parent);
                UniqueId_.Connect(parent);
                ModelId_.Connect(parent);
                FormatIndex_.Connect(parent);
                AudioRouting_.Connect(parent);
                Aircast_.Connect(parent);
            }

            /// <summary>
            /// Caller-registered disposables, the seven children, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Type_.Dispose();
                Name_.Dispose();
                UniqueId_.Dispose();
                ModelId_.Dispose();
                FormatIndex_.Dispose();
                AudioRouting_.Dispose();
                Aircast_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Offers each diff to all seven children.
            /// </summary>
            public void OnDiff(
                ReadOnlySpan<PathItem> path,
                Diff diff)
            {
                Type_.OnDiff(path, diff);
                Name_.OnDiff(path, diff);
                UniqueId_.OnDiff(path, diff);
                ModelId_.OnDiff(path, diff);
                FormatIndex_.OnDiff(path, diff);
                AudioRouting_.OnDiff(path, diff);
                Aircast_.OnDiff(path, diff);
            }

            /// <summary>
            /// Cascades to the two entity-holding children, audio_routing and aircast; the five
            /// scalar properties are not called.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                AudioRouting_.ReleaseLinkedDisposables();
                Aircast_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Registers on this device only.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public IObservableProperty<IVideoDevice.Types.Type> Type => Type_;

            public IObservableProperty<string> Name => Name_;

            public IObservableProperty<string> UniqueId => UniqueId_;

            public IObservableProperty<string> ModelId => ModelId_;

            public IObservableProperty<uint> FormatIndex => FormatIndex_;

            public IComplexObservableProperty<IDigitalAudio.Types.IDevice.Types.IRouting> AudioRouting => AudioRouting_;

            /// <summary>
            /// The optional AirCast child is exposed through the same interface as the required
            /// routing child.
            /// </summary>
            public IComplexObservableProperty<IVideoDevice.Types.IAirCast> Aircast => Aircast_;
        }

        partial class VideoDevice : IVideoDevice, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public EnumObservableProperty<IVideoDevice.Types.Type> Type_;
            public StringObservableProperty Name_;
            public StringObservableProperty UniqueId_;
            public StringObservableProperty ModelId_;
            public UintObservableProperty FormatIndex_;
            public ComplexObservableProperty<IDigitalAudio.Types.IDevice.Types.IRouting> AudioRouting_;
            public OptionalComplexObservableProperty<IVideoDevice.Types.IAirCast> Aircast_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IVideoDevice : IEntity
        {
            /// <summary>
            /// Seven read-only handles in construction order.
            /// </summary>
            IObservableProperty<IVideoDevice.Types.Type> Type { get; }
            IObservableProperty<string> Name { get; }
            IObservableProperty<string> UniqueId { get; }
            IObservableProperty<string> ModelId { get; }
            IObservableProperty<uint> FormatIndex { get; }
            IComplexObservableProperty<IDigitalAudio.Types.IDevice.Types.IRouting> AudioRouting { get; }
            IComplexObservableProperty<IVideoDevice.Types.IAirCast> Aircast { get; }
        }

        internal sealed partial class VideoProperties : IVideoProperties
        {
            /// <summary>
            /// Backing map of seven video playback settings: frame rate, field type, thumbnail
            /// position, end behavior, soft loop and its duration, and hardware decoding.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Rebinds all seven children.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                FrameRate_.UpdateMap(_map);
                FieldType_.UpdateMap(_map);
                ThumbnailPosition_.UpdateMap(_map);
                EndBehavior_.UpdateMap(_map);
                SoftLoop_.UpdateMap(_map);
                SoftLoopDuration_.UpdateMap(_map);
                HardwareDecoding_.UpdateMap(_map);
            }

            /// <summary>
            /// Internal-update path for the same seven children.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                FrameRate_.UpdateMapOnInternalMapUpdate(_map);
                FieldType_.UpdateMapOnInternalMapUpdate(_map);
                ThumbnailPosition_.UpdateMapOnInternalMapUpdate(_map);
                EndBehavior_.UpdateMapOnInternalMapUpdate(_map);
                SoftLoop_.UpdateMapOnInternalMapUpdate(_map);
                SoftLoopDuration_.UpdateMapOnInternalMapUpdate(_map);
                HardwareDecoding_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts video settings on an empty map with no parent.
            /// </summary>
            public VideoProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap(), null)
            {
            }

            public VideoProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Assigned before the children are bound.
                _map = values;
                // "frame_rate" double.
                FrameRate_ = new DoubleObservableProperty(
                    "frame_rate",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "field_type" enum, nested under IVideoProperties.Types.
                FieldType_ = new EnumObservableProperty<IVideoProperties.Types.FieldType>(
                    "field_type",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "thumbnail_position" double.
                ThumbnailPosition_ = new DoubleObservableProperty(
                    "thumbnail_position",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "end_behavior" enum, nested under IVideoProperties.Types.
                EndBehavior_ = new EnumObservableProperty<IVideoProperties.Types.EndBehavior>(
                    "end_behavior",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "soft_loop" boolean.
                SoftLoop_ = new BoolObservableProperty(
                    "soft_loop",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "soft_loop_duration" is a separate double that sits beside the soft_loop flag.
                SoftLoopDuration_ = new DoubleObservableProperty(
                    "soft_loop_duration",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "hardware_decoding" enum of HardwareDecodingType.
                HardwareDecoding_ = new EnumObservableProperty<IVideoProperties.Types.HardwareDecodingType>(
                    "hardware_decoding",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                _linkedDisposables = new();
                // Any of the seven settings changing yields one notification here.
                WhenChangeHappens = Observable.Merge(
                    FrameRate_.WhenChangeHappens,
                    FieldType_.WhenChangeHappens,
                    ThumbnailPosition_.WhenChangeHappens,
                    EndBehavior_.WhenChangeHappens,
                    SoftLoop_.WhenChangeHappens,
                    SoftLoopDuration_.WhenChangeHappens,
                    HardwareDecoding_.WhenChangeHappens);
            }

            /// <summary>
            /// Passes the parent to all seven children.
            /// </summary>
            public void Connect(IParent? parent)
            {
                FrameRate_.Connect(parent);
                FieldType_.Connect(parent);
                ThumbnailPosition_.Connect(parent);
                EndBehavior_.Connect(parent);
                SoftLoop_.Connect(parent);
                SoftLoopDuration_.Connect(parent);
                HardwareDecoding_.Connect(parent);
            }

            /// <summary>
            /// Caller-registered disposables, the seven children, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                FrameRate_.Dispose();
                FieldType_.Dispose();
                ThumbnailPosition_.Dispose();
                EndBehavior_.Dispose();
                SoftLoop_.Dispose();
                SoftLoopDuration_.Dispose();
                HardwareDecoding_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Offers each diff to all seven children.
            /// </summary>
            public void OnDiff(
                ReadOnlySpan<PathItem> path,
                Diff diff)
            {
                FrameRate_.OnDiff(path, diff);
                FieldType_.OnDiff(path, diff);
                ThumbnailPosition_.OnDiff(path, diff);
                EndBehavior_.OnDiff(path, diff);
                SoftLoop_.OnDiff(path, diff);
                SoftLoopDuration_.OnDiff(path, diff);
                HardwareDecoding_.OnDiff(path, diff);
            }

            /// <summary>
            /// All seven children hold scalars, so only this entity's own composite is released.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }

            /// <summary>
            /// Registers on this entity only.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public IObservableProperty<double> FrameRate => FrameRate_;

            public IObservableProperty<IVideoProperties.Types.FieldType> FieldType => FieldType_;

            public IObservableProperty<double> ThumbnailPosition => ThumbnailPosition_;

            public IObservableProperty<IVideoProperties.Types.EndBehavior> EndBehavior => EndBehavior_;

            public IObservableProperty<bool> SoftLoop => SoftLoop_;

            public IObservableProperty<double> SoftLoopDuration => SoftLoopDuration_;

            public IObservableProperty<IVideoProperties.Types.HardwareDecodingType> HardwareDecoding => HardwareDecoding_;
        }

        partial class VideoProperties : IVideoProperties, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public DoubleObservableProperty FrameRate_;
            public EnumObservableProperty<IVideoProperties.Types.FieldType> FieldType_;
            public DoubleObservableProperty ThumbnailPosition_;
            public EnumObservableProperty<IVideoProperties.Types.EndBehavior> EndBehavior_;
            public BoolObservableProperty SoftLoop_;
            public DoubleObservableProperty SoftLoopDuration_;
            public EnumObservableProperty<IVideoProperties.Types.HardwareDecodingType> HardwareDecoding_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IVideoProperties : IEntity
        {
            /// <summary>
            /// Seven read-only handles in construction order.
            /// </summary>
            IObservableProperty<double> FrameRate { get; }
            IObservableProperty<IVideoProperties.Types.FieldType> FieldType { get; }
            IObservableProperty<double> ThumbnailPosition { get; }
            IObservableProperty<IVideoProperties.Types.EndBehavior> EndBehavior { get; }
            IObservableProperty<bool> SoftLoop { get; }
            IObservableProperty<double> SoftLoopDuration { get; }
            IObservableProperty<IVideoProperties.Types.HardwareDecodingType> HardwareDecoding { get; }
        }

        internal sealed partial class VideoTypeProperties : IVideoTypeProperties
        {
            /// <summary>
            /// Backing map of a video item, the widest of the groups: drawing, audio, transport,
            /// video, file and source.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Rebinds all six nested groups.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Drawing_.UpdateMap(_map);
                Audio_.UpdateMap(_map);
                Transport_.UpdateMap(_map);
                Video_.UpdateMap(_map);
                File_.UpdateMap(_map);
                Source_.UpdateMap(_map);
            }

            /// <summary>
            /// Internal-update path for the same six groups.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Drawing_.UpdateMapOnInternalMapUpdate(_map);
                Audio_.UpdateMapOnInternalMapUpdate(_map);
                Transport_.UpdateMapOnInternalMapUpdate(_map);
                Video_.UpdateMapOnInternalMapUpdate(_map);
                File_.UpdateMapOnInternalMapUpdate(_map);
                Source_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts a video item on an empty map with no parent.
            /// </summary>
            public VideoTypeProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap(), null)
            {
            }

            public VideoTypeProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Set before any group is bound.
                _map = values;
                // Drawing settings under "drawing".
                Drawing_ = new ComplexObservableProperty<IMedia.Types.IDrawingProperties>(
                    "drawing",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Audio settings under "audio".
                Audio_ = new ComplexObservableProperty<IMedia.Types.IAudioProperties>(
                    "audio",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Transport settings under "transport".
                Transport_ = new ComplexObservableProperty<IMedia.Types.ITransportProperties>(
                    "transport",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Video playback settings under "video".
                Video_ = new ComplexObservableProperty<IMedia.Types.IVideoProperties>(
                    "video",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // File details under "file".
                File_ = new ComplexObservableProperty<IFileProperties>(
                    "file",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Source information under "source".
                Source_ = new ComplexObservableProperty<ISourceInfo>(
                    "source",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                _linkedDisposables = new();
                // Any of the six groups changing yields one notification here.
                WhenChangeHappens = Observable.Merge(
                    Drawing_.WhenChangeHappens,
                    Audio_.WhenChangeHappens,
                    Transport_.WhenChangeHappens,
                    Video_.WhenChangeHappens,
                    File_.WhenChangeHappens,
                    Source_.WhenChangeHappens);
            }

            /// <summary>
            /// Passes the parent to all six groups.
            /// </summary>
            public void Connect(IParent? parent)
            {
                Drawing_.Connect(parent);
                Audio_.Connect(parent);
                Transport_.Connect(parent);
                Video_.Connect(parent);
                File_.Connect(parent);
                Source_.Connect(parent);
            }

            /// <summary>
            /// Caller-registered disposables, the six groups, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Drawing_.Dispose();
                Audio_.Dispose();
                Transport_.Dispose();
                Video_.Dispose();
                File_.Dispose();
                Source_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Offers each diff to all six groups.
            /// </summary>
            public void OnDiff(
                ReadOnlySpan<PathItem> path,
                Diff diff)
            {
                Drawing_.OnDiff(path, diff);
                Audio_.OnDiff(path, diff);
                Transport_.OnDiff(path, diff);
                Video_.OnDiff(path, diff);
                File_.OnDiff(path, diff);
                Source_.OnDiff(path, diff);
            }

            /// <summary>
            /// All six children are complex, so each one follows this item's own composite in the
            /// cascade.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Drawing_.ReleaseLinkedDisposables();
                Audio_.ReleaseLinkedDisposables();
                Transport_.ReleaseLinkedDisposables();
                Video_.ReleaseLinkedDisposables();
                File_.ReleaseLinkedDisposables();
                Source_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Registers on this item only.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public IComplexObservableProperty<IMedia.Types.IDrawingProperties> Drawing => Drawing_;

            public IComplexObservableProperty<IMedia.Types.IAudioProperties> Audio => Audio_;

            public IComplexObservableProperty<IMedia.Types.ITransportProperties> Transport => Transport_;

            public IComplexObservableProperty<IMedia.Types.IVideoProperties> Video => Video_;

            public IComplexObservableProperty<IFileProperties> File => File_;

            public IComplexObservableProperty<ISourceInfo> Source => Source_;
        }

        partial class VideoTypeProperties : IVideoTypeProperties, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public ComplexObservableProperty<IMedia.Types.IDrawingProperties> Drawing_;
            public ComplexObservableProperty<IMedia.Types.IAudioProperties> Audio_;
            public ComplexObservableProperty<IMedia.Types.ITransportProperties> Transport_;
            public ComplexObservableProperty<IMedia.Types.IVideoProperties> Video_;
            public ComplexObservableProperty<IFileProperties> File_;
            public ComplexObservableProperty<ISourceInfo> Source_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IVideoTypeProperties : IEntity
        {
            /// <summary>
            /// Read-only handles to the six nested groups.
            /// </summary>
            IComplexObservableProperty<IMedia.Types.IDrawingProperties> Drawing { get; }
            IComplexObservableProperty<IMedia.Types.IAudioProperties> Audio { get; }
            IComplexObservableProperty<IMedia.Types.ITransportProperties> Transport { get; }
            IComplexObservableProperty<IMedia.Types.IVideoProperties> Video { get; }
            IComplexObservableProperty<IFileProperties> File { get; }
            IComplexObservableProperty<ISourceInfo> Source { get; }
        }

        internal sealed partial class WebContentTypeProperties : IWebContentTypeProperties
        {
            /// <summary>
            /// Backing map of a web content item: a drawing group and a url.
            /// </summary>
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Rebinds both children.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Drawing_.UpdateMap(_map);
                Url_.UpdateMap(_map);
            }

            /// <summary>
            /// Internal-update path for both children.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Drawing_.UpdateMapOnInternalMapUpdate(_map);
                Url_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts a web content item on an empty map with no parent.
            /// </summary>
            public WebContentTypeProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new LoroMap(), null)
            {
            }

            public WebContentTypeProperties(
                ValuesFactory valuesFactory,
                IEntityScheduler scheduler,
                LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                // Set before either child is bound.
                _map = values;
                // Drawing settings under "drawing".
                Drawing_ = new ComplexObservableProperty<IMedia.Types.IDrawingProperties>(
                    "drawing",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // "url" is stored as a Url through UrlExtension's converters, unlike the plain
                // string url of the HLS stream group.
                Url_ = new AtomicObservableProperty<Url>(
                    "url",
                    LoroMap,
                    UrlExtension.Deserialize,
                    UrlExtension.Serialize,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                _linkedDisposables = new();
                // A change to either the drawing group or the url yields one notification.
                WhenChangeHappens = Observable.Merge(
                    Drawing_.WhenChangeHappens,
                    Url_.WhenChangeHappens);
            }

            /// <summary>
            /// Passes the parent to both children.
            /// </summary>
            public void Connect(IParent? parent)
            {
                Drawing_.Connect(parent);
                Url_.Connect(parent);
            }

            /// <summary>
            /// Caller-registered disposables, both children, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Drawing_.Dispose();
                Url_.Dispose();
                LoroMap.Dispose();
            }

            /// <summary>
            /// Offers each diff to both children.
            /// </summary>
            public void OnDiff(
                ReadOnlySpan<PathItem> path,
                Diff diff)
            {
                Drawing_.OnDiff(path, diff);
                Url_.OnDiff(path, diff);
            }

            /// <summary>
            /// Only Drawing_ is cascaded; the url is an atomic value and is not called.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Drawing_.ReleaseLinkedDisposables();
            }

            /// <summary>
            /// Registers on this item only.
            /// </summary>
            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public IComplexObservableProperty<IMedia.Types.IDrawingProperties> Drawing => Drawing_;

            /// <summary>
            /// The url is exposed as a typed Url.
            /// </summary>
            public IObservableProperty<Url> Url => Url_;
        }

        partial class WebContentTypeProperties : IWebContentTypeProperties, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public ComplexObservableProperty<IMedia.Types.IDrawingProperties> Drawing_;
            public AtomicObservableProperty<Url> Url_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IWebContentTypeProperties : IEntity
        {
            IComplexObservableProperty<IMedia.Types.IDrawingProperties> Drawing { get; }
            IObservableProperty<Url> Url { get; }
        }

        internal partial class TypePropertiesFactory
            : IInternalValueMapFactory<ITypeProperties>
        {
            /// <summary>
            /// Keeps the shared factory and scheduler so every variant it creates is built with the
            /// same pair.
            /// </summary>
            public TypePropertiesFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
            }

            /// <summary>
            /// Picks the variant from the string stored under "__tag". Each variant accepts its
            /// plain name and one suffixed alias, so a map tagged "video__6" yields the same Video
            /// variant as "video". Any other tag, including one not listed here, returns null and
            /// leaves the caller to handle it. The inspected map itself becomes the new variant's
            /// backing map.
            /// </summary>
            public ITypeProperties? CreateInstance(LoroMap map, IParent? parent = null)
                => map.Get("__tag").ToStringValue() switch
                {
                    // aliased tags map to the same variants
                    "audio" or "audio__4" => new IMedia.Types.ITypeProperties.Audio(
                        _valuesFactory, _scheduler, map, parent),
                    "image" or "image__5" => new IMedia.Types.ITypeProperties.Image(
                        _valuesFactory, _scheduler, map, parent),
                    "video" or "video__6" => new IMedia.Types.ITypeProperties.Video(
                        _valuesFactory, _scheduler, map, parent),
                    "live_video" or "live_video__7" => new IMedia.Types.ITypeProperties.LiveVideo(
                        _valuesFactory, _scheduler, map, parent),
                    "web_content" or "web_content__8" => new IMedia.Types.ITypeProperties.WebContent(
                        _valuesFactory, _scheduler, map, parent),
                    "hls_stream" or "hls_stream__12" => new IMedia.Types.ITypeProperties.HlsStream(
                        _valuesFactory, _scheduler, map, parent),
                    _ => null
                };

            /// <summary>
            /// The key CreateInstance switches on; it must match the key the variants'
            /// InitializeMap methods and CreateDefault's hook write.
            /// </summary>
            public string SelectionKey => "__tag";

            /// <summary>
            /// Supplies the default variant for a map that has none yet; the tag is not written at
            /// creation time but only when the returned hook runs.
            /// </summary>
            public ITypeProperties? CreateDefault(
                LoroMap map,
                Action? preCommitHook,
                IParent? parent,
                out Action updatedPreCommitHook)
            {
                // Wraps the caller's hook: the earlier hook, when present, runs first and then
                // "__tag" is set to "audio". After this hook has run, CreateInstance on the same
                // map resolves to the Audio variant again.
                updatedPreCommitHook = () =>
                {
                    preCommitHook?.Invoke();
                    map.Insert("__tag", "audio".ToLoroValueLike());
                };

                // The default is the Audio variant, matching the tag the hook writes.
                return new IMedia.Types.ITypeProperties.Audio(
                    _valuesFactory, _scheduler, map, parent);
            }
        }

        partial class TypePropertiesFactory : Pro.Entity.Factory.IUnionValueFactory<ITypeProperties>
        {
            /// <summary>
            /// Shared with every variant built by this factory.
            /// </summary>
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
        }

        public partial interface IAudio : IDisposable
        {
            public partial class Types
            {
                internal sealed partial class Channel : Types.IChannel
                {
                    /// <summary>
                    /// Backing map of one audio channel: index, mute, volume, compress-limit flag
                    /// and a list of outputs.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    /// <summary>
                    /// Rebinds all five children.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Index_.UpdateMap(_map);
                        Muted_.UpdateMap(_map);
                        Volume_.UpdateMap(_map);
                        CompressLimit_.UpdateMap(_map);
                        Outputs_.UpdateMap(_map);
                    }

                    /// <summary>
                    /// Internal-update path for the same five children.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Index_.UpdateMapOnInternalMapUpdate(_map);
                        Muted_.UpdateMapOnInternalMapUpdate(_map);
                        Volume_.UpdateMapOnInternalMapUpdate(_map);
                        CompressLimit_.UpdateMapOnInternalMapUpdate(_map);
                        Outputs_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Starts a channel on an empty map with no parent.
                    /// </summary>
                    public Channel(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new LoroMap(), null)
                    {
                    }

                    public Channel(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler,
                        LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        // Assigned before the five children are bound.
                        _map = values;
                        // "index" is unsigned.
                        Index_ = new UintObservableProperty(
                            "index",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        // "muted" boolean.
                        Muted_ = new BoolObservableProperty(
                            "muted",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        // "volume" uses the same key name as AudioProperties' volume, but on this
                        // channel's own map, so the two values are stored separately.
                        Volume_ = new DoubleObservableProperty(
                            "volume",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        // "compress_limit" boolean.
                        CompressLimit_ = new BoolObservableProperty(
                            "compress_limit",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        // "outputs" is a collection of Output entities defined below, built with
                        // the map first, then the key, plus the ValuesFactory.
                        Outputs_ = new MapCollection<IMedia.Types.IAudio.Types.IChannel.Types.IOutput>(
                            LoroMap,
                            "outputs",
                            _valuesFactory,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        _linkedDisposables = new();
                        // Any of the five children changing yields one notification for the
                        // channel.
                        WhenChangeHappens = Observable.Merge(
                            Index_.WhenChangeHappens,
                            Muted_.WhenChangeHappens,
                            Volume_.WhenChangeHappens,
                            CompressLimit_.WhenChangeHappens,
                            Outputs_.WhenChangeHappens);
                    }

                    /// <summary>
                    /// Passes the parent to all five children.
                    /// </summary>
                    public void Connect(IParent? parent)
                    {
                        Index_.Connect(parent);
                        Muted_.Connect(parent);
                        Volume_.Connect(parent);
                        CompressLimit_.Connect(parent);
                        Outputs_.Connect(parent);
                    }

                    /// <summary>
                    /// Caller-registered disposables, the five children, then the map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Index_.Dispose();
                        Muted_.Dispose();
                        Volume_.Dispose();
                        CompressLimit_.Dispose();
                        Outputs_.Dispose();
                        LoroMap.Dispose();
                    }

                    /// <summary>
                    /// Offers each diff to all five children.
                    /// </summary>
                    public void OnDiff(
                        ReadOnlySpan<PathItem> path,
                        Diff diff)
                    {
                        Index_.OnDiff(path, diff);
                        Muted_.OnDiff(path, diff);
                        Volume_.OnDiff(path, diff);
                        CompressLimit_.OnDiff(path, diff);
                        Outputs_.OnDiff(path, diff);
                    }

                    /// <summary>
                    /// Registers on this channel only.
                    /// </summary>
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Releases this channel's composite and then cascades only to the outputs
                    /// collection, its single entity-holding child.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                        Outputs_.ReleaseLinkedDisposables();
                    }

                    public IObservableProperty<uint> Index => Index_;

                    public IObservableProperty<bool> Muted => Muted_;

                    public IObservableProperty<double> Volume => Volume_;

                    public IObservableProperty<bool> CompressLimit => CompressLimit_;

                    /// <summary>
                    /// Outputs are reached as entities through IComplexCollection.
                    /// </summary>
                    public IComplexCollection<IMedia.Types.IAudio.Types.IChannel.Types.IOutput> Outputs => Outputs_;
                }

                partial class Channel : IChannel, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public UintObservableProperty Index_;
                    public BoolObservableProperty Muted_;
                    public DoubleObservableProperty Volume_;
                    public BoolObservableProperty CompressLimit_;
                    public MapCollection<IMedia.Types.IAudio.Types.IChannel.Types.IOutput> Outputs_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IChannel : IEntity
                {
                    /// <summary>
                    /// Five read-only handles in construction order.
                    /// </summary>
                    IObservableProperty<uint> Index { get; }
                    IObservableProperty<bool> Muted { get; }
                    IObservableProperty<double> Volume { get; }
                    IObservableProperty<bool> CompressLimit { get; }
                    IComplexCollection<IMedia.Types.IAudio.Types.IChannel.Types.IOutput> Outputs { get; }
                }
            }
            public partial class Types
            {
                public partial interface IChannel : IDisposable
                {
                    public partial class Types
                    {
                        internal sealed partial class Output : IOutput
                        {
                            /// <summary>
                            /// Backing map of one channel output, holding only "channel_index".
                            /// </summary>
                            public LoroMap LoroMap => _map;

                            /// <summary>
                            /// One child to rebind.
                            /// </summary>
                            public void UpdateMap(LoroMap value)
                            {
                                _map = value;
                                ChannelIndex_.UpdateMap(_map);
                            }

                            /// <summary>
                            /// Internal-update path for the one child.
                            /// </summary>
                            public void UpdateMapOnInternalMapUpdate(LoroMap value)
                            {
                                _map = value;
                                ChannelIndex_.UpdateMapOnInternalMapUpdate(_map);
                            }

                            /// <summary>
                            /// Starts an output on an empty map with no parent.
                            /// </summary>
                            public Output(
                                ValuesFactory valuesFactory,
                                IEntityScheduler scheduler)
                                : this(valuesFactory, scheduler, new LoroMap(), null)
                            {
                            }

                            public Output(
                                ValuesFactory valuesFactory,
                                IEntityScheduler scheduler,
                                LoroMap values,
                                IParent? parent = null)
                            {
                                _valuesFactory = valuesFactory;
                                _scheduler = scheduler;
                                // Assigned before the index property is bound.
                                _map = values;
                                // "channel_index" is a signed int, while the owning channel's own
                                // index is unsigned.
                                ChannelIndex_ = new IntObservableProperty(
                                    "channel_index",
                                    LoroMap,
                                    _scheduler,
                                    _valuesFactory.ErrorReporter,
                                    parent);
                                _linkedDisposables = new();
                                // Single-source merge that relays the index property's stream.
                                WhenChangeHappens = Observable.Merge(
                                    ChannelIndex_.WhenChangeHappens);
                            }

                            /// <summary>
                            /// Passes the parent to the index property.
                            /// </summary>
                            public void Connect(IParent? parent)
                            {
                                ChannelIndex_.Connect(parent);
                            }

                            /// <summary>
                            /// Caller-registered disposables, the index property, then the map.
                            /// </summary>
                            public void Dispose()
                            {
                                _linkedDisposables.Dispose();
                                ChannelIndex_.Dispose();
                                LoroMap.Dispose();
                            }

                            /// <summary>
                            /// The one child receives every diff.
                            /// </summary>
                            public void OnDiff(
                                ReadOnlySpan<PathItem> path,
                                Diff diff)
                            {
                                ChannelIndex_.OnDiff(path, diff);
                            }

                            public void RegisterLinkedDisposable(IDisposable disposable)
                            {
                                _linkedDisposables.Add(disposable);
                            }

                            /// <summary>
                            /// No entity-holding children, so only this output's composite is
                            /// released.
                            /// </summary>
                            public void ReleaseLinkedDisposables()
                            {
                                _linkedDisposables.Dispose();
                            }

                            /// <summary>
                            /// Read-only handle to the signed channel index.
                            /// </summary>
                            public IObservableProperty<int> ChannelIndex => ChannelIndex_;
                        }

                        partial class Output : IOutput, Pro.Entity.Properties.IInternalEntity
                        {
                            private readonly ValuesFactory _valuesFactory;
                            private readonly IEntityScheduler _scheduler;
                            private LoroMap _map;
                            public IntObservableProperty ChannelIndex_;
                            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                        }

                        public partial interface IOutput : IEntity
                        {
                            IObservableProperty<int> ChannelIndex { get; }
                        }
                    }
                }
            }
        }

        public partial interface IDrawingProperties : IDisposable
        {
            public partial class Types
            {
            }
        }

        public partial interface IMetadata : IDisposable
        {
            public partial class Types
            {
            }
        }

        public partial interface ITransportProperties : IDisposable
        {
            public partial class Types
            {
            }
        }

        public partial interface IVideoDevice : IDisposable
        {
            public partial class Types
            {
                internal sealed partial class AirCast : Types.IAirCast
                {
                    /// <summary>
                    /// Backing map of the AirCast settings of a video device: service name,
                    /// password and whether the password is enabled.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    /// <summary>
                    /// Rebinds all three children.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        ServiceName_.UpdateMap(_map);
                        Password_.UpdateMap(_map);
                        PasswordEnabled_.UpdateMap(_map);
                    }

                    /// <summary>
                    /// Internal-update path for the same three children.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        ServiceName_.UpdateMapOnInternalMapUpdate(_map);
                        Password_.UpdateMapOnInternalMapUpdate(_map);
                        PasswordEnabled_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Starts AirCast settings on an empty map with no parent.
                    /// </summary>
                    public AirCast(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new LoroMap(), null)
                    {
                    }

                    public AirCast(
                        ValuesFactory valuesFactory,
                        IEntityScheduler scheduler,
                        LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        // Assigned before the three optional properties are bound.
                        _map = values;
                        // "service_name" is an optional string.
                        ServiceName_ = new OptionalStringObservableProperty(
                            "service_name",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        // "password" is an optional string held in the same map as the other two
                        // settings.
                        Password_ = new OptionalStringObservableProperty(
                            "password",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        // "password_enabled" is an optional boolean, surfaced as bool? so it has
                        // three states rather than two.
                        PasswordEnabled_ = new OptionalBoolObservableProperty(
                            "password_enabled",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        _linkedDisposables = new();
                        // Any of the three settings changing yields one notification here.
                        WhenChangeHappens = Observable.Merge(
                            ServiceName_.WhenChangeHappens,
                            Password_.WhenChangeHappens,
                            PasswordEnabled_.WhenChangeHappens);
                    }

                    /// <summary>
                    /// Passes the parent to all three children.
                    /// </summary>
                    public void Connect(IParent? parent)
                    {
                        ServiceName_.Connect(parent);
                        Password_.Connect(parent);
                        PasswordEnabled_.Connect(parent);
                    }

                    /// <summary>
                    /// Caller-registered disposables, the three children, then the map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        ServiceName_.Dispose();
                        Password_.Dispose();
                        PasswordEnabled_.Dispose();
                        LoroMap.Dispose();
                    }

                    /// <summary>
                    /// Offers each diff to all three children.
                    /// </summary>
                    public void OnDiff(
                        ReadOnlySpan<PathItem> path,
                        Diff diff)
                    {
                        ServiceName_.OnDiff(path, diff);
                        Password_.OnDiff(path, diff);
                        PasswordEnabled_.OnDiff(path, diff);
                    }

                    /// <summary>
                    /// Registers on this entity only.
                    /// </summary>
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// No entity-holding children, so only this entity's composite is released.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    public IObservableProperty<string> ServiceName => ServiceName_;

                    public IObservableProperty<string> Password => Password_;

                    /// <summary>
                    /// The enable flag is exposed as bool?.
                    /// </summary>
                    public IObservableProperty<bool?> PasswordEnabled => PasswordEnabled_;
                }

                partial class AirCast : IAirCast, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public OptionalStringObservableProperty ServiceName_;
                    public OptionalStringObservableProperty Password_;
                    public OptionalBoolObservableProperty PasswordEnabled_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IAirCast : IEntity
                {
                    IObservableProperty<string> ServiceName { get; }
                    IObservableProperty<string> Password { get; }
                    IObservableProperty<bool?> PasswordEnabled { get; }
                }
            }
        }

        public partial interface IVideoProperties : IDisposable
        {
            public partial class Types
            {
            }

        }

        /// <summary>
        /// Union of the six media kinds. Each implementation wraps one complex property named after
        /// its variant, and the variant is chosen by the "__tag" key of the same map.
        /// </summary>
        public interface ITypeProperties : IDisposable
        {
            internal partial class Audio : ITypeProperties
            {
                /// <summary>
                /// The tag and the variant's content share this map: "__tag" holds "audio" and the
                /// AudioTypeProperties content sits under the "audio" key.
                /// </summary>
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Rebinds the single inner property; the tag is neither read nor rewritten here.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _Audio_.UpdateMap(_map);
                }

                /// <summary>
                /// Internal-update path for the single inner property.
                /// </summary>
                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _Audio_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Builds a fresh map already tagged "audio", so an instance made with the
                /// two-argument constructor is recognised by TypePropertiesFactory.CreateInstance.
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new();
                    map.Insert("__tag", "audio".ToLoroValueLike());
                    return map;
                }

                /// <summary>
                /// Unlike the entity classes, this short constructor starts from a tagged map
                /// rather than an empty one.
                /// </summary>
                public Audio(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                /// <summary>
                /// The full constructor writes no tag; it expects the map to be tagged already, or
                /// to be tagged later as CreateDefault's hook does.
                /// </summary>
                public Audio(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler,
                    LoroMap values,
                    IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;
                    // The only child: an AudioTypeProperties entity stored under "audio".
                    _Audio_ = new ComplexObservableProperty<IMedia.Types.IAudioTypeProperties>(
                        "audio",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);
                }

                /// <summary>
                /// Passes the parent to the inner property.
                /// </summary>
                public void Connect(IParent? parent)
                {
                    _Audio_.Connect(parent);
                }

                /// <summary>
                /// The variant keeps no linked-disposable composite of its own; it disposes the
                /// inner property and then the map.
                /// </summary>
                public void Dispose()
                {
                    _Audio_.Dispose();
                    LoroMap.Dispose();
                }

                /// <summary>
                /// Every diff goes to the inner property.
                /// </summary>
                public void OnDiff(
                    ReadOnlySpan<PathItem> path,
                    Diff diff)
                {
                    _Audio_.OnDiff(path, diff);
                }

                /// <summary>
                /// Delegates entirely to the inner property, since the variant holds no composite.
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    _Audio_.ReleaseLinkedDisposables();
                }

                /// <summary>
                /// Registers on the entity that Value returns at the moment of the call, so the
                /// disposable is tied to that inner entity rather than to the variant.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _Audio_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// The variant's change stream is the inner property's stream, with no merge layer
                /// in between.
                /// </summary>
                public IObservable<Unit> WhenChangeHappens =>
                    _Audio_.WhenChangeHappens;

                /// <summary>
                /// WhenValueChanges, Value and Set let the variant itself act as an
                /// IObservableProperty of AudioTypeProperties.
                /// </summary>
                public IObservable<IMedia.Types.IAudioTypeProperties> WhenValueChanges =>
                    _Audio_.WhenValueChanges;

                public IMedia.Types.IAudioTypeProperties Value => _Audio_.Value;

                /// <summary>
                /// Set is handed straight to the inner property.
                /// </summary>
                public void Set(IMedia.Types.IAudioTypeProperties value) =>
                    _Audio_.Set(value);
            }

            partial class Audio : IAudio, ITypeProperties, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                /// <summary>
                /// The tagged union map; the inner property reads and writes the "audio" key of it.
                /// </summary>
                private LoroMap _map;
                /// <summary>
                /// The single inner property behind every member of the variant.
                /// </summary>
                public ComplexObservableProperty<IMedia.Types.IAudioTypeProperties> _Audio_;
            }

            public partial interface IAudio : IEntity, ITypeProperties, Pro.Entity.Properties.IObservableProperty<IMedia.Types.IAudioTypeProperties>
            {
                /// <summary>
                /// Members that make the variant usable as an observable property of its group.
                /// </summary>
                IObservable<IMedia.Types.IAudioTypeProperties> WhenValueChanges { get; }
                IMedia.Types.IAudioTypeProperties Value { get; }
                void Set(IMedia.Types.IAudioTypeProperties value);
            }

            internal partial class Image : ITypeProperties
            {
                /// <summary>
                /// Image variant: "__tag" holds "image" and the ImageTypeProperties content sits
                /// under the "image" key of the same map.
                /// </summary>
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Rebinds the inner property only; the tag stays as it is.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _Image_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    // Internal-update path for the inner property.
                    _Image_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Fresh map tagged "image", the plain name CreateInstance matches.
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new();
                    map.Insert("__tag", "image".ToLoroValueLike());
                    return map;
                }

                /// <summary>
                /// Short constructor that starts from the tagged map.
                /// </summary>
                public Image(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                /// <summary>
                /// Writes no tag; the given map is expected to carry one already.
                /// </summary>
                public Image(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler,
                    LoroMap values,
                    IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;
                    // The only child: an ImageTypeProperties entity stored under "image".
                    _Image_ = new ComplexObservableProperty<IMedia.Types.IImageTypeProperties>(
                        "image",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);
                }

                public void Connect(IParent? parent)
                {
                    _Image_.Connect(parent);
                }

                /// <summary>
                /// Disposes the inner property, then the map; there is no composite of its own.
                /// </summary>
                public void Dispose()
                {
                    _Image_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(
                    ReadOnlySpan<PathItem> path,
                    Diff diff)
                {
                    _Image_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    // Release is delegated to the inner property.
                    _Image_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    // Registers on the inner entity current at call time.
                    _Image_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// Relays the inner property's change stream unchanged.
                /// </summary>
                public IObservable<Unit> WhenChangeHappens =>
                    _Image_.WhenChangeHappens;

                public IObservable<IMedia.Types.IImageTypeProperties> WhenValueChanges =>
                    _Image_.WhenValueChanges;

                public IMedia.Types.IImageTypeProperties Value => _Image_.Value;

                /// <summary>
                /// Set is handed straight to the inner property.
                /// </summary>
                public void Set(IMedia.Types.IImageTypeProperties value) =>
                    _Image_.Set(value);
            }

            partial class Image : IImage, ITypeProperties, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                /// <summary>
                /// The single inner property behind every member of the Image variant.
                /// </summary>
                public ComplexObservableProperty<IMedia.Types.IImageTypeProperties> _Image_;
            }

            public partial interface IImage : IEntity, ITypeProperties, Pro.Entity.Properties.IObservableProperty<IMedia.Types.IImageTypeProperties>
            {
                IObservable<IMedia.Types.IImageTypeProperties> WhenValueChanges { get; }
                IMedia.Types.IImageTypeProperties Value { get; }
                void Set(IMedia.Types.IImageTypeProperties value);
            }

            internal partial class Video : ITypeProperties
            {
                /// <summary>
                /// Video variant: "__tag" holds "video" and the VideoTypeProperties content sits
                /// under the "video" key of the same map.
                /// </summary>
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Rebinds the inner property only.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _Video_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _Video_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Fresh map tagged "video", the plain name CreateInstance matches.
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new();
                    map.Insert("__tag", "video".ToLoroValueLike());
                    return map;
                }

                public Video(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                /// <summary>
                /// Writes no tag; the given map is expected to carry one already.
                /// </summary>
                public Video(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler,
                    LoroMap values,
                    IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;
                    // The only child: a VideoTypeProperties entity stored under "video".
                    _Video_ = new ComplexObservableProperty<IMedia.Types.IVideoTypeProperties>(
                        "video",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);
                }

                public void Connect(IParent? parent)
                {
                    _Video_.Connect(parent);
                }

                /// <summary>
                /// Disposes the inner property, then the map.
                /// </summary>
                public void Dispose()
                {
                    _Video_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(
                    ReadOnlySpan<PathItem> path,
                    Diff diff)
                {
                    _Video_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    // Release is delegated to the inner property.
                    _Video_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    // Registers on the inner entity current at call time.
                    _Video_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// Relays the inner property's change stream unchanged.
                /// </summary>
                public IObservable<Unit> WhenChangeHappens =>
                    _Video_.WhenChangeHappens;

                public IObservable<IMedia.Types.IVideoTypeProperties> WhenValueChanges =>
                    _Video_.WhenValueChanges;

                public IMedia.Types.IVideoTypeProperties Value => _Video_.Value;

                public void Set(IMedia.Types.IVideoTypeProperties value) =>
                    _Video_.Set(value);
            }

            partial class Video : IVideo, ITypeProperties, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                /// <summary>
                /// The single inner property behind every member of the Video variant.
                /// </summary>
                public ComplexObservableProperty<IMedia.Types.IVideoTypeProperties> _Video_;
            }

            public partial interface IVideo : IEntity, ITypeProperties, Pro.Entity.Properties.IObservableProperty<IMedia.Types.IVideoTypeProperties>
            {
                IObservable<IMedia.Types.IVideoTypeProperties> WhenValueChanges { get; }
                IMedia.Types.IVideoTypeProperties Value { get; }
                void Set(IMedia.Types.IVideoTypeProperties value);
            }

            internal partial class LiveVideo : ITypeProperties
            {
                /// <summary>
                /// Live video variant: "__tag" holds "live_video" and the LiveVideoTypeProperties
                /// content sits under the "live_video" key.
                /// </summary>
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Rebinds the inner property only.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _LiveVideo_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _LiveVideo_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Fresh map tagged "live_video", the plain name CreateInstance matches.
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new();
                    map.Insert("__tag", "live_video".ToLoroValueLike());
                    return map;
                }

                public LiveVideo(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                /// <summary>
                /// Writes no tag; the given map is expected to carry one already.
                /// </summary>
                public LiveVideo(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler,
                    LoroMap values,
                    IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;
                    // The only child: a LiveVideoTypeProperties entity stored under "live_video".
                    _LiveVideo_ = new ComplexObservableProperty<IMedia.Types.ILiveVideoTypeProperties>(
                        "live_video",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);
                }

                public void Connect(IParent? parent)
                {
                    _LiveVideo_.Connect(parent);
                }

                /// <summary>
                /// Disposes the inner property, then the map.
                /// </summary>
                public void Dispose()
                {
                    _LiveVideo_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(
                    ReadOnlySpan<PathItem> path,
                    Diff diff)
                {
                    _LiveVideo_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    // Release is delegated to the inner property.
                    _LiveVideo_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    // Registers on the inner entity current at call time.
                    _LiveVideo_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// Relays the inner property's change stream unchanged.
                /// </summary>
                public IObservable<Unit> WhenChangeHappens =>
                    _LiveVideo_.WhenChangeHappens;

                public IObservable<IMedia.Types.ILiveVideoTypeProperties> WhenValueChanges =>
                    _LiveVideo_.WhenValueChanges;

                public IMedia.Types.ILiveVideoTypeProperties Value => _LiveVideo_.Value;

                public void Set(IMedia.Types.ILiveVideoTypeProperties value) =>
                    _LiveVideo_.Set(value);
            }

            partial class LiveVideo : ILiveVideo, ITypeProperties, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                /// <summary>
                /// The single inner property behind every member of the LiveVideo variant.
                /// </summary>
                public ComplexObservableProperty<IMedia.Types.ILiveVideoTypeProperties> _LiveVideo_;
            }

            public partial interface ILiveVideo : IEntity, ITypeProperties, Pro.Entity.Properties.IObservableProperty<IMedia.Types.ILiveVideoTypeProperties>
            {
                IObservable<IMedia.Types.ILiveVideoTypeProperties> WhenValueChanges { get; }
                IMedia.Types.ILiveVideoTypeProperties Value { get; }
                void Set(IMedia.Types.ILiveVideoTypeProperties value);
            }

            internal partial class WebContent : ITypeProperties
            {
                /// <summary>
                /// Web content variant: "__tag" holds "web_content" and the
                /// WebContentTypeProperties content sits under the "web_content" key.
                /// </summary>
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Rebinds the inner property only.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _WebContent_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _WebContent_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Fresh map tagged "web_content", the plain name CreateInstance matches.
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new();
                    map.Insert("__tag", "web_content".ToLoroValueLike());
                    return map;
                }

                public WebContent(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                /// <summary>
                /// Writes no tag; the given map is expected to carry one already.
                /// </summary>
                public WebContent(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler,
                    LoroMap values,
                    IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;
                    // The only child: a WebContentTypeProperties entity stored under
                    // "web_content".
                    _WebContent_ = new ComplexObservableProperty<IMedia.Types.IWebContentTypeProperties>(
                        "web_content",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);
                }

                public void Connect(IParent? parent)
                {
                    _WebContent_.Connect(parent);
                }

                /// <summary>
                /// Disposes the inner property, then the map.
                /// </summary>
                public void Dispose()
                {
                    _WebContent_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(
                    ReadOnlySpan<PathItem> path,
                    Diff diff)
                {
                    _WebContent_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    // Release is delegated to the inner property.
                    _WebContent_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    // Registers on the inner entity current at call time.
                    _WebContent_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// Relays the inner property's change stream unchanged.
                /// </summary>
                public IObservable<Unit> WhenChangeHappens =>
                    _WebContent_.WhenChangeHappens;

                public IObservable<IMedia.Types.IWebContentTypeProperties> WhenValueChanges =>
                    _WebContent_.WhenValueChanges;

                public IMedia.Types.IWebContentTypeProperties Value => _WebContent_.Value;

                public void Set(IMedia.Types.IWebContentTypeProperties value) =>
                    _WebContent_.Set(value);
            }

            partial class WebContent : IWebContent, ITypeProperties, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                /// <summary>
                /// The single inner property behind every member of the WebContent variant.
                /// </summary>
                public ComplexObservableProperty<IMedia.Types.IWebContentTypeProperties> _WebContent_;
            }

            public partial interface IWebContent : IEntity, ITypeProperties, Pro.Entity.Properties.IObservableProperty<IMedia.Types.IWebContentTypeProperties>
            {
                IObservable<IMedia.Types.IWebContentTypeProperties> WhenValueChanges { get; }
                IMedia.Types.IWebContentTypeProperties Value { get; }
                void Set(IMedia.Types.IWebContentTypeProperties value);
            }

            internal partial class HlsStream : ITypeProperties
            {
                /// <summary>
                /// HLS stream variant: "__tag" holds "hls_stream" and the HlsStreamTypeProperties
                /// content sits under the "hls_stream" key.
                /// </summary>
                public LoroMap LoroMap => _map;

                /// <summary>
                /// Rebinds the inner property only.
                /// </summary>
                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _HlsStream_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _HlsStream_.UpdateMapOnInternalMapUpdate(_map);
                }

                /// <summary>
                /// Fresh map tagged "hls_stream", the plain name CreateInstance matches.
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new();
                    map.Insert("__tag", "hls_stream".ToLoroValueLike());
                    return map;
                }

                public HlsStream(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                /// <summary>
                /// Writes no tag; the given map is expected to carry one already.
                /// </summary>
                public HlsStream(
                    ValuesFactory valuesFactory,
                    IEntityScheduler scheduler,
                    LoroMap values,
                    IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;
                    // The only child: an HlsStreamTypeProperties entity stored under "hls_stream".
                    _HlsStream_ = new ComplexObservableProperty<IMedia.Types.IHlsStreamTypeProperties>(
                        "hls_stream",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);
                }

                public void Connect(IParent? parent)
                {
                    _HlsStream_.Connect(parent);
                }

                /// <summary>
                /// Disposes the inner property, then the map.
                /// </summary>
                public void Dispose()
                {
                    _HlsStream_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(
                    ReadOnlySpan<PathItem> path,
                    Diff diff)
                {
                    _HlsStream_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    // Release is delegated to the inner property.
                    _HlsStream_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    // Registers on the inner entity current at call time.
                    _HlsStream_.Value.RegisterLinkedDisposable(disposable);
                }

                /// <summary>
                /// Relays the inner property's change stream unchanged.
                /// </summary>
                public IObservable<Unit> WhenChangeHappens =>
                    _HlsStream_.WhenChangeHappens;

                public IObservable<IMedia.Types.IHlsStreamTypeProperties> WhenValueChanges =>
                    _HlsStream_.WhenValueChanges;

                public IMedia.Types.IHlsStreamTypeProperties Value => _HlsStream_.Value;

                public void Set(IMedia.Types.IHlsStreamTypeProperties value) =>
                    _HlsStream_.Set(value);
            }

            partial class HlsStream : IHlsStream, ITypeProperties, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                /// <summary>
                /// The single inner property behind every member of the HlsStream variant.
                /// </summary>
                public ComplexObservableProperty<IMedia.Types.IHlsStreamTypeProperties> _HlsStream_;
            }

            public partial interface IHlsStream : IEntity, ITypeProperties, Pro.Entity.Properties.IObservableProperty<IMedia.Types.IHlsStreamTypeProperties>
            {
                /// <summary>
                /// Members that make the HLS stream variant usable as an observable property of its
                /// group.
                /// </summary>
                IObservable<IMedia.Types.IHlsStreamTypeProperties> WhenValueChanges { get; }
                IMedia.Types.IHlsStreamTypeProperties Value { get; }
                void Set(IMedia.Types.IHlsStreamTypeProperties value);
            }
        }
    }
}
