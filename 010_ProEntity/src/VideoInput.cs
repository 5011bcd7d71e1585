/*
 * Models a video input entity whose seven properties each read and write their own key in a shared
 * LoroMap. The constructor builds every property against the same map and merges their change
 * streams into WhenChangeHappens. Map swaps, diffs, parent connection and disposal all fan out
 * from the entity to each property in the same fixed order. Disposables registered by callers live
 * in a CompositeDisposable that is released before the properties and the map are torn down.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using Pro.Loro;
using Pro.Entity.Properties;

namespace Pro.Entity
{
    // DO NOT MODIFY;
    // generated code
    internal sealed partial class VideoInput : IDisposable
    {
        /// <summary>
        /// Returns the map currently bound to the entity. Dispose disposes it, so callers should
        /// not keep using it after disposal.
        /// </summary>
        public LoroMap LoroMap
        {
            get { return _map; }
        }

        /// <summary>
        /// Rebinds the entity and all seven properties to a new map; _map is set first so that
        /// LoroMap and the properties agree.
        /// </summary>
        public void UpdateMap(LoroMap value)
        {
            _map = value;
            Uuid_.UpdateMap(_map);
            UserDescription_.UpdateMap(_map);
            VideoInputDevice_.UpdateMap(_map);
            DisplayColor_.UpdateMap(_map);
            AudioType_.UpdateMap(_map);
            AlphaType_.UpdateMap(_map);
            AltAudioSource_.UpdateMap(_map);
        }

        /// <summary>
        /// Same rebinding as UpdateMap, but each property receives it through its own
        /// UpdateMapOnInternalMapUpdate method instead.
        /// </summary>
        public void UpdateMapOnInternalMapUpdate(LoroMap value)
        {
            _map = value;
            Uuid_.UpdateMapOnInternalMapUpdate(_map);
            UserDescription_.UpdateMapOnInternalMapUpdate(_map);
            VideoInputDevice_.UpdateMapOnInternalMapUpdate(_map);
            DisplayColor_.UpdateMapOnInternalMapUpdate(_map);
            AudioType_.UpdateMapOnInternalMapUpdate(_map);
            AlphaType_.UpdateMapOnInternalMapUpdate(_map);
            AltAudioSource_.UpdateMapOnInternalMapUpdate(_map);
        }

        /// <summary>
        /// Starts from a fresh empty LoroMap and no parent.
        /// </summary>
        public VideoInput(ValuesFactory valuesFactory, IEntityScheduler scheduler)
        :this(valuesFactory, scheduler, new LoroMap(), null)
        {
        }

        public VideoInput(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent=null)
        {
            _valuesFactory = valuesFactory;
            _scheduler = scheduler;

            // Must be assigned before the properties below are built, because they read
            // this.LoroMap, which returns _map.
            _map = values;

            Uuid_ = new GuidObservableProperty("uuid", this.LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            UserDescription_ = new OptionalStringObservableProperty("user_description", this.LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Unlike the scalar properties, this one receives the ValuesFactory.
            VideoInputDevice_ = new OptionalComplexObservableProperty<IMedia.Types.IVideoDevice>("video_input_device", this.LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Color has no dedicated property type, so its conversion to and from the map goes
            // through the ColorExtension functions.
            DisplayColor_ = new AtomicObservableProperty<Color>("display_color", this.LoroMap, ColorExtension.Deserialize, ColorExtension.Serialize, _scheduler, _valuesFactory.ErrorReporter, parent);
            AudioType_ = new EnumObservableProperty<IVideoInput.Types.AudioDeviceType>("audio_type", this.LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            AlphaType_ = new EnumObservableProperty<AlphaType>("alpha_type", this.LoroMap, _scheduler, _valuesFactory.ErrorReporter, parent);
            // Union-typed values are created through an AltAudioSourceFactory built from the same
            // factory and scheduler as the entity.
            AltAudioSource_ = new OptionalUnionObservableProperty<IVideoInput.Types.IAltAudioSource>("AltAudioSource", this.LoroMap, new IVideoInput.Types.AltAudioSourceFactory(_valuesFactory, _scheduler), _scheduler, _valuesFactory.ErrorReporter, parent);

            _linkedDisposables = new CompositeDisposable();

            // Emits a Unit whenever any of the seven properties reports a change. Merge subscribes
            // to the sources only when someone subscribes to it.
            WhenChangeHappens = Observable.Merge(
                Uuid_.WhenChangeHappens,
                UserDescription_.WhenChangeHappens,
                VideoInputDevice_.WhenChangeHappens,
                DisplayColor_.WhenChangeHappens,
                AudioType_.WhenChangeHappens,
                AlphaType_.WhenChangeHappens,
                AltAudioSource_.WhenChangeHappens);
        }

        /// <summary>
        /// Passes the same parent to every property, for an entity built without one or one whose
        /// parent changes.
        /// </summary>
        public void Connect(IParent parent)
        {
            Uuid_.Connect(parent);
            UserDescription_.Connect(parent);
            VideoInputDevice_.Connect(parent);
            DisplayColor_.Connect(parent);
            AudioType_.Connect(parent);
            AlphaType_.Connect(parent);
            AltAudioSource_.Connect(parent);
        }

        /// <summary>
        /// Releases linked disposables first and the map last, after every property bound to it has
        /// been disposed.
        /// </summary>
        public void Dispose()
        {
            _linkedDisposables.Dispose();
            Uuid_.Dispose();
            UserDescription_.Dispose();
            VideoInputDevice_.Dispose();
            DisplayColor_.Dispose();
            AudioType_.Dispose();
            AlphaType_.Dispose();
            AltAudioSource_.Dispose();
            LoroMap.Dispose();
        }

        /// <summary>
        /// Passes the same path and diff to all seven properties. The entity does no routing by
        /// path itself.
        /// </summary>
        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
        {
            Uuid_.OnDiff(path, diff);
            UserDescription_.OnDiff(path, diff);
            VideoInputDevice_.OnDiff(path, diff);
            DisplayColor_.OnDiff(path, diff);
            AudioType_.OnDiff(path, diff);
            AlphaType_.OnDiff(path, diff);
            AltAudioSource_.OnDiff(path, diff);
        }

        /// <summary>
        /// Registered items are disposed by ReleaseLinkedDisposables or Dispose. Once either has
        /// run, the disposed CompositeDisposable disposes any newly added item at once.
        /// </summary>
        public void RegisterLinkedDisposable(IDisposable disposable)
        {
            _linkedDisposables.Add(disposable);
        }

        /// <summary>
        /// Also releases the linked disposables held by the two complex-valued properties, which
        /// may own nested entities.
        /// </summary>
        public void ReleaseLinkedDisposables()
        {
            _linkedDisposables.Dispose();
            VideoInputDevice_.ReleaseLinkedDisposables();
            AltAudioSource_.ReleaseLinkedDisposables();
        }

        /// <summary>
        /// Exposes each concrete property through its interface type, so IVideoInput callers cannot
        /// reach the UpdateMap, OnDiff or Dispose members of the properties.
        /// </summary>
        public IObservableProperty<Guid> Uuid { get { return Uuid_; } }
        public IObservableProperty<string?> UserDescription { get { return UserDescription_; } }
        public IComplexObservableProperty<IMedia.Types.IVideoDevice> VideoInputDevice { get { return VideoInputDevice_; } }
        public IObservableProperty<Color> DisplayColor { get { return DisplayColor_; } }
        public IObservableProperty<IVideoInput.Types.AudioDeviceType> AudioType { get { return AudioType_; } }
        public IObservableProperty<AlphaType> AlphaType { get { return AlphaType_; } }
        public IComplexObservableProperty<IVideoInput.Types.IAltAudioSource> AltAudioSource { get { return AltAudioSource_; } }
    }

    partial class VideoInput : IVideoInput, Pro.Entity.Properties.IInternalEntity
    {
        private readonly ValuesFactory _valuesFactory;
        private readonly IEntityScheduler _scheduler;
        /// <summary>
        /// Not readonly because UpdateMap and UpdateMapOnInternalMapUpdate replace it.
        /// </summary>
        private LoroMap _map;
        public GuidObservableProperty Uuid_;
        public OptionalStringObservableProperty UserDescription_;
        public OptionalComplexObservableProperty<IMedia.Types.IVideoDevice> VideoInputDevice_;
        public AtomicObservableProperty<Color> DisplayColor_;
        public EnumObservableProperty<IVideoInput.Types.AudioDeviceType> AudioType_;
        public EnumObservableProperty<AlphaType> AlphaType_;
        public OptionalUnionObservableProperty<IVideoInput.Types.IAltAudioSource> AltAudioSource_;
        /// <summary>
        /// Shared by RegisterLinkedDisposable, ReleaseLinkedDisposables and Dispose.
        /// </summary>
        private CompositeDisposable _linkedDisposables;
        /// <summary>
        /// Set only in the constructor, after every property exists.
        /// </summary>
        public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
    }

    public partial interface IVideoInput : IEntity
    {
        /// <summary>
        /// Read-only views of the entity's properties; changing a value goes through the property
        /// objects themselves.
        /// </summary>
        IObservableProperty<Guid> Uuid { get; }
        IObservableProperty<string?> UserDescription { get; }
        IComplexObservableProperty<IMedia.Types.IVideoDevice> VideoInputDevice { get; }
        IObservableProperty<Color> DisplayColor { get; }
        IObservableProperty<IVideoInput.Types.AudioDeviceType> AudioType { get; }
        IObservableProperty<AlphaType> AlphaType { get; }
        IComplexObservableProperty<IVideoInput.Types.IAltAudioSource> AltAudioSource { get; }
    }
}
