using Pro.Entity.Collections;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.Entity.Properties;
using Pro.Loro;
using System.Collections.Immutable;
using System.Reactive;
using System.Reactive.Linq;

namespace Pro.Entity;

public partial interface IAction : IDisposable
{
    public partial class Types
    {
        #region Audience Look

        internal sealed partial class AudienceLookType : IDisposable
        {
            #region properties
            
            /// <summary>
            /// Reads and writes the "identification" key of this action's map; changes reach
            /// subscribers through WhenChangeHappens.
            /// </summary>
            public IComplexObservableProperty<ICollectionElementType> Identification =>
                Identification_;
            
            #endregion

            #region Instance management
            
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Called when the underlying map is replaced. The new map is stored before the child
            /// property is rebound, so LoroMap already returns it while the child updates.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Identification_.UpdateMap(_map);
            }
           
            /// <summary>
            /// Same rebinding as UpdateMap, but the child takes its internal-update path. Keep the
            /// two methods listing the same properties.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Identification_.UpdateMapOnInternalMapUpdate(_map);
            }

            /// <summary>
            /// Starts with a fresh, empty map and no parent. Every key is absent until something
            /// writes it.
            /// </summary>
            public AudienceLookType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            /// <summary>
            /// Each property is built against the same map under its own key. A parent passed here
            /// is handed to every property; Connect can supply one later.
            /// </summary>
            public AudienceLookType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                
                #region fields

                // The key string is the name stored in the shared document. Renaming it makes
                // existing documents stop showing this value.
                Identification_ = new ComplexObservableProperty<ICollectionElementType>(
                    "identification",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                
                // Created after the properties and before WhenChangeHappens. Anything added
                // through RegisterLinkedDisposable is released with it.
                _linkedDisposables = new();
                
                #endregion

                // One stream for the whole type: it emits whenever any property emits. A property
                // left out of this merge changes silently.
                WhenChangeHappens = Observable.Merge(
                    Identification_.WhenChangeHappens
                );
            }
            
            /// <summary>
            /// Attaches every property to the parent. A property missing from this list never gets
            /// attached.
            /// </summary>
            public void Connect(
                IParent? parent)
            {
                Identification_.Connect(parent);
            }

            /// <summary>
            /// Order matters: linked disposables go first, then the properties, and the map last,
            /// because the properties were built on that map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Identification_.Dispose();
                LoroMap.Dispose();
            }
            
            /// <summary>
            /// Every diff goes to every property, and each one decides whether the path concerns
            /// it. Nothing is filtered here.
            /// </summary>
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                Identification_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Releases this type's own linked disposables, then those of its complex child. Scalar
            /// properties hold none, so they are skipped.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Identification_.ReleaseLinkedDisposables();
            }

            #endregion
        }

        partial class AudienceLookType : IAudienceLookType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public ComplexObservableProperty<ICollectionElementType> Identification_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IAudienceLookType : IEntity
        {
            IComplexObservableProperty<ICollectionElementType> Identification { get; }
        }

        #endregion

        #region Audio input

        internal sealed partial class AudioInputType : IDisposable
        {
            #region properties

            /// <summary>
            /// Five properties stored side by side in one map, under "index", "override_mode",
            /// "behavior_mode", "override_volume" and "volume".
            /// </summary>
            public IObservableProperty<int> Index =>
                Index_;
            
            public IObservableProperty<bool> OverrideMode =>
                OverrideMode_;
            
            public IComplexObservableProperty<IAudioInput.Types.IBehaviorMode> BehaviorMode =>
                BehaviorMode_;
            
            public IObservableProperty<bool> OverrideVolume =>
                OverrideVolume_;
            
            public IObservableProperty<double> Volume =>
                Volume_;
            
            #endregion

            #region Instance management
            
            public LoroMap LoroMap => _map;

            /// <summary>
            /// Each property must be rebound to the new map. One left out would keep reading and
            /// writing the old map.
            /// </summary>
            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Index_.UpdateMap(_map);
                OverrideMode_.UpdateMap(_map);
                BehaviorMode_.UpdateMap(_map);
                OverrideVolume_.UpdateMap(_map);
                Volume_.UpdateMap(_map);
            }
           
            /// <summary>
            /// Must cover the same properties, in the same order, as UpdateMap.
            /// </summary>
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Index_.UpdateMapOnInternalMapUpdate(_map);
                OverrideMode_.UpdateMapOnInternalMapUpdate(_map);
                BehaviorMode_.UpdateMapOnInternalMapUpdate(_map);
                OverrideVolume_.UpdateMapOnInternalMapUpdate(_map);
                Volume_.UpdateMapOnInternalMapUpdate(_map);
            }

            public AudioInputType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public AudioInputType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                
                #region fields

                // Scalar properties take no values factory, because only complex values need one
                // to build nested objects.
                Index_ = new IntObservableProperty(
                    "index",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                OverrideMode_ = new BoolObservableProperty(
                    "override_mode",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                BehaviorMode_ = new ComplexObservableProperty<IAudioInput.Types.IBehaviorMode>(
                    "behavior_mode",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                OverrideVolume_ = new BoolObservableProperty(
                    "override_volume",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                Volume_ = new DoubleObservableProperty(
                    "volume",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                
                _linkedDisposables = new();
                
                #endregion

                // Merges all five change streams, so a single subscription sees an edit to any of
                // them.
                WhenChangeHappens = Observable.Merge(
                    Index_.WhenChangeHappens,
                    OverrideMode_.WhenChangeHappens,
                    BehaviorMode_.WhenChangeHappens,
                    OverrideVolume_.WhenChangeHappens,
                    Volume_.WhenChangeHappens
                );
            }
            
            public void Connect(
                IParent? parent)
            {
                Index_.Connect(parent);
                OverrideMode_.Connect(parent);
                BehaviorMode_.Connect(parent);
                OverrideVolume_.Connect(parent);
                Volume_.Connect(parent);
            }

            /// <summary>
            /// Linked disposables first, then each property, then the map the properties read from.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Index_.Dispose();
                OverrideMode_.Dispose();
                BehaviorMode_.Dispose();
                OverrideVolume_.Dispose();
                Volume_.Dispose();
                LoroMap.Dispose();
            }
            
            /// <summary>
            /// Every property receives the diff.
            /// </summary>
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                Index_.OnDiff(path, diff);
                OverrideMode_.OnDiff(path, diff);
                BehaviorMode_.OnDiff(path, diff);
                OverrideVolume_.OnDiff(path, diff);
                Volume_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Only BehaviorMode is complex, so it is the only child asked to release its linked
            /// disposables.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                BehaviorMode_.ReleaseLinkedDisposables();
            }

            #endregion
        }

        partial class AudioInputType : IAudioInputType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public IntObservableProperty Index_;
            public BoolObservableProperty OverrideMode_;
            public ComplexObservableProperty<IAudioInput.Types.IBehaviorMode> BehaviorMode_;
            public BoolObservableProperty OverrideVolume_;
            public DoubleObservableProperty Volume_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IAudioInputType : IEntity
        {
            IObservableProperty<int> Index { get; }
            IObservableProperty<bool> OverrideMode { get; }
            IComplexObservableProperty<IAudioInput.Types.IBehaviorMode> BehaviorMode { get; }
            IObservableProperty<bool> OverrideVolume { get; }
            IObservableProperty<double> Volume { get; }
        }

        #endregion

        #region Capture

        public partial interface ICaptureType : IDisposable
        {
            public partial class Types
            {
                internal partial class CaptureActionFactory
                {

                    /// <summary>
                    /// Keeps the values factory and scheduler so every variant it builds shares
                    /// them with the owning type.
                    /// </summary>
                    public CaptureActionFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                    }

                    /// <summary>
                    /// Chooses the variant by the string under "__tag". A missing or unknown tag
                    /// gives null instead of an exception, so callers must handle null.
                    /// </summary>
                    public IAction.Types.ICaptureType.Types.ICaptureAction
                        ? CreateInstance(
                            LoroMap map,
                            IParent? parent = null)
                    {
                        // A plain tag and its "__N" suffixed form build the same variant, so maps
                        // written under either spelling are read.
                        return map.Get("__tag").ToStringValue() switch
                        {
                            "start" => new IAction.Types.ICaptureType.Types.ICaptureAction.Start(
                                _valuesFactory,
                                _scheduler,
                                map,
                                parent),
                            "start__1" => new IAction.Types.ICaptureType.Types.ICaptureAction.Start(
                                _valuesFactory,
                                _scheduler,
                                map,
                                parent),
                            "stop" => new IAction.Types.ICaptureType.Types.ICaptureAction.Stop(
                                _valuesFactory,
                                _scheduler,
                                map,
                                parent),
                            "stop__2" => new IAction.Types.ICaptureType.Types.ICaptureAction.Stop(
                                _valuesFactory,
                                _scheduler,
                                map,
                                parent),
                            _ =>
                                null
                        };
                    }

                    /// <summary>
                    /// The key the variant tag is stored under. It has to match the key read in
                    /// CreateInstance and written in CreateDefault.
                    /// </summary>
                    public string SelectionKey => "__tag";

                    /// <summary>
                    /// Builds a Start now, but writes the "start" tag only when the returned hook
                    /// runs. Until then the map has no tag.
                    /// </summary>
                    public IAction.Types.ICaptureType.Types.ICaptureAction CreateDefault(LoroMap map, System.Action? preCommitHook, IParent? parent, out System.Action updatedPreCommitHook)
                    {
                        // The caller's hook runs first, then the tag is inserted. Chaining this
                        // way keeps both writes for the same commit.
                        updatedPreCommitHook = () =>
                        {
                            preCommitHook?.Invoke();
                            map.Insert("__tag", "start".ToLoroValueLike());
                        };
                        return new IAction.Types.ICaptureType.Types.ICaptureAction.Start(_valuesFactory,_scheduler,map,parent);
                    }
                }

                partial class CaptureActionFactory : Pro.Entity.Factory.IUnionValueFactory<IAction.Types.ICaptureType.Types.ICaptureAction
                        >
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                }

                #region capture actions

                /// <summary>
                /// Tagged union of capture actions. Each variant wraps one payload stored under a
                /// key named after its tag.
                /// </summary>
                public interface ICaptureAction : IDisposable
                {
                    // union ICaptureStart

                    internal partial class Start : IDisposable
                    {
                        #region Instance management

                        /// <summary>
                        /// Wrapper variant: it holds the tag map and keeps the actual payload under
                        /// the "start" key.
                        /// </summary>
                        public LoroMap LoroMap => _map;

                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _Start_.UpdateMap(_map);
                        }

                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _Start_.UpdateMapOnInternalMapUpdate(_map);
                        }
                        /// <summary>
                        /// Used only by the parameterless constructor. The map is tagged before any
                        /// property is built, so a variant created alone is tagged as soon as it
                        /// exists.
                        /// </summary>
                        private static LoroMap InitializeMap()
                        {
                            LoroMap map = new LoroMap();
                            map.Insert("__tag", "start".ToLoroValueLike());
                            return map;
                        }
                        public Start(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, InitializeMap(), null)
                        {
                        }

                        /// <summary>
                        /// A map passed in is used as it is, and this constructor does not check
                        /// its tag. Only InitializeMap writes one.
                        /// </summary>
                        public Start(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                            LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            #region fields

                            // The payload lives under "start", the same string as the tag value.
                            _Start_ = new ComplexObservableProperty<IAction.Types.ICaptureType.Types.ICaptureStart>(
                                "start",
                                LoroMap,
                                _valuesFactory,
                                _scheduler,
                                _valuesFactory.ErrorReporter,
                                parent);

                            #endregion
                        }

                        public void Connect(
                            IParent? parent)
                        {
                            _Start_.Connect(parent);
                        }

                        /// <summary>
                        /// The variant has no linked-disposable set of its own, so disposing
                        /// releases only the payload property and the map.
                        /// </summary>
                        public void Dispose()
                        {
                            _Start_.Dispose();
                            LoroMap.Dispose();
                        }

                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _Start_.OnDiff(path, diff);
                        }

                        public void ReleaseLinkedDisposables()
                        {
                            _Start_.ReleaseLinkedDisposables();
                        }

                        /// <summary>
                        /// Registration is passed on to the current payload value. It therefore
                        /// ties the disposable to whatever payload exists when this is called.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _Start_.Value.RegisterLinkedDisposable(disposable);
                        }

                        /// <summary>
                        /// The variant's change stream is simply the payload's stream.
                        /// </summary>
                        public IObservable<Unit> WhenChangeHappens => _Start_.WhenChangeHappens;
                        public IObservable<IAction.Types.ICaptureType.Types.ICaptureStart> WhenValueChanges =>
                            _Start_.WhenValueChanges;

                        public IAction.Types.ICaptureType.Types.ICaptureStart Value => _Start_.Value;

                        /// <summary>
                        /// Replaces the whole payload object; it does not edit fields.
                        /// </summary>
                        public void Set(IAction.Types.ICaptureType.Types.ICaptureStart value)
                        {
                            _Start_.Set(value);
                        }

                        #endregion
                    }

                    partial class Start : IStart, ICaptureAction, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        public ComplexObservableProperty<IAction.Types.ICaptureType.Types.ICaptureStart> _Start_;
                    }

                    public partial interface IStart : IEntity, ICaptureAction, Pro.Entity.Properties.IObservableProperty<IAction.Types.ICaptureType.Types.ICaptureStart>
                    {
                        IObservable<IAction.Types.ICaptureType.Types.ICaptureStart> WhenValueChanges { get; }
                        IAction.Types.ICaptureType.Types.ICaptureStart Value { get; }
                        void Set(IAction.Types.ICaptureType.Types.ICaptureStart value);
                    }

                    // union ICaptureStop

                    internal partial class Stop : IDisposable
                    {
                        #region Instance management

                        /// <summary>
                        /// Mirrors Start, with tag and payload key "stop".
                        /// </summary>
                        public LoroMap LoroMap => _map;

                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _Stop_.UpdateMap(_map);
                        }

                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _Stop_.UpdateMapOnInternalMapUpdate(_map);
                        }
                        /// <summary>
                        /// Writes the "stop" tag ahead of property construction, the same way as
                        /// Start.
                        /// </summary>
                        private static LoroMap InitializeMap()
                        {
                            LoroMap map = new LoroMap();
                            map.Insert("__tag", "stop".ToLoroValueLike());
                            return map;
                        }
                        public Stop(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, InitializeMap(), null)
                        {
                        }

                        public Stop(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                            LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            #region fields

                            // Payload stored under "stop".
                            _Stop_ = new ComplexObservableProperty<IAction.Types.ICaptureType.Types.ICaptureStop>(
                                "stop",
                                LoroMap,
                                _valuesFactory,
                                _scheduler,
                                _valuesFactory.ErrorReporter,
                                parent);

                            #endregion
                        }

                        public void Connect(
                            IParent? parent)
                        {
                            _Stop_.Connect(parent);
                        }

                        public void Dispose()
                        {
                            _Stop_.Dispose();
                            LoroMap.Dispose();
                        }

                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _Stop_.OnDiff(path, diff);
                        }

                        public void ReleaseLinkedDisposables()
                        {
                            _Stop_.ReleaseLinkedDisposables();
                        }

                        /// <summary>
                        /// Passed on to the payload that is current at the time of the call.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _Stop_.Value.RegisterLinkedDisposable(disposable);
                        }

                        public IObservable<Unit> WhenChangeHappens => _Stop_.WhenChangeHappens;
                        public IObservable<IAction.Types.ICaptureType.Types.ICaptureStop> WhenValueChanges =>
                            _Stop_.WhenValueChanges;

                        public IAction.Types.ICaptureType.Types.ICaptureStop Value => _Stop_.Value;

                        public void Set(IAction.Types.ICaptureType.Types.ICaptureStop value)
                        {
                            _Stop_.Set(value);
                        }

                        #endregion
                    }

                    partial class Stop : IStop, ICaptureAction, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        public ComplexObservableProperty<IAction.Types.ICaptureType.Types.ICaptureStop> _Stop_;
                    }

                    public partial interface IStop : IEntity, ICaptureAction, Pro.Entity.Properties.IObservableProperty<IAction.Types.ICaptureType.Types.ICaptureStop>
                    {
                        IObservable<IAction.Types.ICaptureType.Types.ICaptureStop> WhenValueChanges { get; }
                        IAction.Types.ICaptureType.Types.ICaptureStop Value { get; }
                        void Set(IAction.Types.ICaptureType.Types.ICaptureStop value);
                    }
                }

                #endregion

                #region starts

                // type Start

                internal sealed partial class CaptureStart : IDisposable
                {
                    #region properties
                    
                    /// <summary>
                    /// The preset reference is optional, so a capture start can exist without one.
                    /// </summary>
                    public IComplexObservableProperty<ICollectionElementType> PresetIdentification =>
                        PresetIdentification_;
                    
                    #endregion

                    #region Instance management
                    
                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        PresetIdentification_.UpdateMap(_map);
                    }
                   
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        PresetIdentification_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    public CaptureStart(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new(), null) { }

                    public CaptureStart(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        
                        #region fields

                        // Optional property: an absent key stands for no preset, and is not
                        // treated as an error.
                        PresetIdentification_ = new OptionalComplexObservableProperty<ICollectionElementType>(
                            "preset_identification",
                            LoroMap,
                            _valuesFactory,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        
                        _linkedDisposables = new();
                        
                        #endregion

                        // This type's only change source is the preset reference.
                        WhenChangeHappens = Observable.Merge(
                            PresetIdentification_.WhenChangeHappens
                        );
                    }
                    
                    public void Connect(
                        IParent? parent)
                    {
                        PresetIdentification_.Connect(parent);
                    }

                    /// <summary>
                    /// Linked disposables, then the property, then the map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        PresetIdentification_.Dispose();
                        LoroMap.Dispose();
                    }
                    
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        PresetIdentification_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Releases its own set, then the complex child's.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                        PresetIdentification_.ReleaseLinkedDisposables();
                    }

                    #endregion
                }

                partial class CaptureStart : ICaptureStart, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public OptionalComplexObservableProperty<ICollectionElementType> PresetIdentification_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface ICaptureStart : IEntity
                {
                    IComplexObservableProperty<ICollectionElementType> PresetIdentification { get; }
                }

                #endregion

                #region stops

                // type Stop

                internal sealed partial class CaptureStop : IDisposable
                {
                    #region properties
                    
                    /// <summary>
                    /// Scalar flag stored under "shows_alert_before_stopping".
                    /// </summary>
                    public IObservableProperty<bool> ShowsAlertBeforeStopping =>
                        ShowsAlertBeforeStopping_;
                    
                    #endregion

                    #region Instance management
                    
                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        ShowsAlertBeforeStopping_.UpdateMap(_map);
                    }
                   
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        ShowsAlertBeforeStopping_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    public CaptureStop(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new(), null) { }

                    public CaptureStop(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        
                        #region fields

                        // A bool property, so no values factory is needed.
                        ShowsAlertBeforeStopping_ = new BoolObservableProperty(
                            "shows_alert_before_stopping",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        
                        _linkedDisposables = new();
                        
                        #endregion

                        WhenChangeHappens = Observable.Merge(
                            ShowsAlertBeforeStopping_.WhenChangeHappens
                        );
                    }
                    
                    public void Connect(
                        IParent? parent)
                    {
                        ShowsAlertBeforeStopping_.Connect(parent);
                    }

                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        ShowsAlertBeforeStopping_.Dispose();
                        LoroMap.Dispose();
                    }
                    
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        ShowsAlertBeforeStopping_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// No complex children, so only this type's own set is released.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    #endregion
                }

                partial class CaptureStop : ICaptureStop, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public BoolObservableProperty ShowsAlertBeforeStopping_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface ICaptureStop : IEntity
                {
                    IObservableProperty<bool> ShowsAlertBeforeStopping { get; }
                }

                #endregion
            }
        }

        internal sealed partial class CaptureType : IDisposable
        {
            #region properties

            /// <summary>
            /// Optional union: the action may hold no tag at all, and CaptureActionFactory resolves
            /// it when the tag is present.
            /// </summary>
            public IComplexObservableProperty<IAction.Types.ICaptureType.Types.ICaptureAction> CaptureAction =>
                CaptureAction_;
            
            #endregion

            #region Instance management
            
            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                CaptureAction_.UpdateMap(_map);
            }
           
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                CaptureAction_.UpdateMapOnInternalMapUpdate(_map);
            }

            public CaptureType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public CaptureType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                
                #region fields

                // Passing the factory here lets the property create Start or Stop from the "__tag"
                // it finds, and create a default Start when a value is first needed.
                CaptureAction_ = new OptionalUnionObservableProperty<IAction.Types.ICaptureType.Types.ICaptureAction>(
                    "CaptureAction",
                    LoroMap,
                    new IAction.Types.ICaptureType.Types.CaptureActionFactory(
                        _valuesFactory,
                        _scheduler),
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                
                _linkedDisposables = new();
                
                #endregion

                WhenChangeHappens = Observable.Merge(
                    CaptureAction_.WhenChangeHappens
                );
            }
            
            public void Connect(
                IParent? parent)
            {
                CaptureAction_.Connect(parent);
            }

            /// <summary>
            /// Linked disposables go first, then the union property together with whichever variant
            /// it holds, then the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                CaptureAction_.Dispose();
                LoroMap.Dispose();
            }
            
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                CaptureAction_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// The union child is released as well, and it passes the release on to its current
            /// variant.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                CaptureAction_.ReleaseLinkedDisposables();
            }

            #endregion
        }

        partial class CaptureType : ICaptureType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public OptionalUnionObservableProperty<IAction.Types.ICaptureType.Types.ICaptureAction> CaptureAction_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ICaptureType : IEntity
        {
            IComplexObservableProperty<IAction.Types.ICaptureType.Types.ICaptureAction> CaptureAction { get; }
        }

        #endregion

        #region Clear group

        internal sealed partial class ClearGroupType : IDisposable
        {
            #region properties

            /// <summary>
            /// Same shape as the other single-reference actions: one required identification under
            /// "identification".
            /// </summary>
            public IComplexObservableProperty<ICollectionElementType> Identification =>
                Identification_;
            
            #endregion

            #region Instance management
            
            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Identification_.UpdateMap(_map);
            }
           
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Identification_.UpdateMapOnInternalMapUpdate(_map);
            }

            public ClearGroupType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public ClearGroupType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                
                #region fields

                // A required complex property, unlike the optional preset reference in
                // CaptureStart.
                Identification_ = new ComplexObservableProperty<ICollectionElementType>(
                    "identification",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                
                _linkedDisposables = new();
                
                #endregion

                WhenChangeHappens = Observable.Merge(
                    Identification_.WhenChangeHappens
                );
            }
            
            public void Connect(
                IParent? parent)
            {
                Identification_.Connect(parent);
            }

            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Identification_.Dispose();
                LoroMap.Dispose();
            }
            
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                Identification_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Releases its own set, then the identification child's.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Identification_.ReleaseLinkedDisposables();
            }

            #endregion
        }

        partial class ClearGroupType : IClearGroupType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public ComplexObservableProperty<ICollectionElementType> Identification_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IClearGroupType : IEntity
        {
            IComplexObservableProperty<ICollectionElementType> Identification { get; }
        }

        #endregion

        #region Clear

        public partial record ClearType(ClearType.Types.ClearTargetLayer TargetLayer, ContentDestination ContentDestination)
        {
            public partial class Types
            {
            }
        }

        /// <summary>
        /// Converts a ClearType record to and from plain values. Being atomic, the whole record is
        /// read and written as one value, not field by field.
        /// </summary>
        internal static class ClearTypeExtension
        {
            /// <summary>
            /// Keys are first normalized through WithCompatibleKeys, so maps using other key
            /// spellings still deserialize. Both fields are read as enums.
            /// </summary>
            internal static ClearType Deserialize(Dictionary<string, LoroValue> map)
            {
                map = map.WithCompatibleKeys();
                return new(
                    TargetLayer: map.GetEnum<ClearType.Types.ClearTargetLayer>(
                       "target_layer"),
                    ContentDestination: map.GetEnum<ContentDestination>(
                       "content_destination"));
            }

            /// <summary>
            /// Default clear: TargetLayer All and ContentDestination Global.
            /// </summary>
            internal static ClearType CreateDefault()
            {
                return new(
                    ClearType.Types.ClearTargetLayer.All, 
                    ContentDestination.Global
                );
            }

            /// <summary>
            /// Writes the same two keys that Deserialize reads. Renaming one side without the other
            /// breaks round-tripping.
            /// </summary>
            public static LoroValue Serialize(ClearType instance) =>
                new LoroValue.Map(new()
                {
                    ["target_layer"] = instance.TargetLayer.ToLoroValue(),
                    ["content_destination"] = instance.ContentDestination.ToLoroValue(),
                });
        }

        #endregion

        #region Communication

        public partial interface ICommunicationType : IDisposable
        {
            public partial class Types
            {
                internal partial class CommandTypeDataFactory
                {

                    /// <summary>
                    /// Builds ICommandTypeData variants using shared dependencies.
                    /// </summary>
                    public CommandTypeDataFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                    }

                    /// <summary>
                    /// "midi_command" and "midi_command__5" both build MidiCommand. Any other tag,
                    /// or no tag, gives null.
                    /// </summary>
                    public IAction.Types.ICommunicationType.Types.ICommandTypeData
                        ? CreateInstance(
                            LoroMap map,
                            IParent? parent = null)
                    {
                        return map.Get("__tag").ToStringValue() switch
                        {
                            "midi_command" =>
                                new IAction.Types.ICommunicationType.Types.ICommandTypeData.MidiCommand(
                                    _valuesFactory,
                                    _scheduler,
                                    map,
                                    parent),
                            "midi_command__5" =>
                                new IAction.Types.ICommunicationType.Types.ICommandTypeData.MidiCommand(
                                    _valuesFactory,
                                    _scheduler,
                                    map,
                                    parent),
                            _ =>
                                null
                        };
                    }

                    public string SelectionKey => "__tag";

                    /// <summary>
                    /// The default is MidiCommand. Its tag is written only when the returned hook
                    /// runs, after the caller's hook.
                    /// </summary>
                    public IAction.Types.ICommunicationType.Types.ICommandTypeData CreateDefault(LoroMap map,
                        System.Action? preCommitHook, IParent? parent, out System.Action updatedPreCommitHook)
                    {
                        updatedPreCommitHook = () =>
                        {
                            preCommitHook?.Invoke();
                            map.Insert("__tag", "midi_command".ToLoroValueLike());
                        };
                        return new IAction.Types.ICommunicationType.Types.ICommandTypeData.MidiCommand(_valuesFactory,_scheduler,map,parent);
                    }
                }

                partial class CommandTypeDataFactory : Pro.Entity.Factory.IUnionValueFactory<IAction.Types.ICommunicationType.Types.ICommandTypeData
                        >
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                }

                #region command type data

                /// <summary>
                /// Tagged union of command payloads. Its only variant is MidiCommand.
                /// </summary>
                public interface ICommandTypeData : IDisposable
                {
                    // union IMidiCommand

                    internal partial class MidiCommand : IDisposable
                    {
                        #region Instance management

                        public LoroMap LoroMap => _map;

                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _MidiCommand_.UpdateMap(_map);
                        }

                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _MidiCommand_.UpdateMapOnInternalMapUpdate(_map);
                        }
                        /// <summary>
                        /// The tag is written on creation so the variant can be identified without
                        /// the factory.
                        /// </summary>
                        private static LoroMap InitializeMap()
                        {
                            LoroMap map = new LoroMap();
                            map.Insert("__tag", "midi_command".ToLoroValueLike());
                            return map;
                        }
                        public MidiCommand(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, InitializeMap(), null)
                        {
                        }

                        public MidiCommand(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                            LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            #region fields

                            // The payload sits under "midi_command", matching the tag value.
                            _MidiCommand_ = new ComplexObservableProperty<IAction.Types.ICommunicationType.Types.IMidiCommand>(
                                "midi_command",
                                LoroMap,
                                _valuesFactory,
                                _scheduler,
                                _valuesFactory.ErrorReporter,
                                parent);

                            #endregion
                        }

                        public void Connect(
                            IParent? parent)
                        {
                            _MidiCommand_.Connect(parent);
                        }

                        public void Dispose()
                        {
                            _MidiCommand_.Dispose();
                            LoroMap.Dispose();
                        }

                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _MidiCommand_.OnDiff(path, diff);
                        }

                        public void ReleaseLinkedDisposables()
                        {
                            _MidiCommand_.ReleaseLinkedDisposables();
                        }

                        /// <summary>
                        /// Registration is passed on to the current MIDI payload.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _MidiCommand_.Value.RegisterLinkedDisposable(disposable);
                        }

                        public IObservable<Unit> WhenChangeHappens => _MidiCommand_.WhenChangeHappens;
                        public IObservable<IAction.Types.ICommunicationType.Types.IMidiCommand> WhenValueChanges =>
                            _MidiCommand_.WhenValueChanges;

                        public IAction.Types.ICommunicationType.Types.IMidiCommand Value => _MidiCommand_.Value;

                        public void Set(IAction.Types.ICommunicationType.Types.IMidiCommand value)
                        {
                            _MidiCommand_.Set(value);
                        }

                        #endregion
                    }

                    partial class MidiCommand : IMidiCommand, ICommandTypeData, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        public ComplexObservableProperty<IAction.Types.ICommunicationType.Types.IMidiCommand> _MidiCommand_;
                    }

                    public partial interface IMidiCommand : IEntity, ICommandTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.ICommunicationType.Types.IMidiCommand>
                    {
                        IObservable<IAction.Types.ICommunicationType.Types.IMidiCommand> WhenValueChanges { get; }
                        IAction.Types.ICommunicationType.Types.IMidiCommand Value { get; }
                        void Set(IAction.Types.ICommunicationType.Types.IMidiCommand value);
                    }
                }

                #endregion

                #region commands

                // type Command

                internal sealed partial class Command : IDisposable
                {
                    #region properties
                    
                    /// <summary>
                    /// A named command whose current value can be checked against PossibleValues.
                    /// ReplacementRange is stored atomically.
                    /// </summary>
                    public IObservableProperty<string> Name =>
                        Name_;
                    
                    public IObservableProperty<string> Value =>
                        Value_;
                    
                    public IObservableProperty<IntRange> ReplacementRange =>
                        ReplacementRange_;
                    
                    public IObservableProperty<ImmutableArray<string>> PossibleValues =>
                        PossibleValues_;
                    
                    #endregion

                    #region Instance management
                    
                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Name_.UpdateMap(_map);
                        Value_.UpdateMap(_map);
                        ReplacementRange_.UpdateMap(_map);
                        PossibleValues_.UpdateMap(_map);
                    }
                   
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Name_.UpdateMapOnInternalMapUpdate(_map);
                        Value_.UpdateMapOnInternalMapUpdate(_map);
                        ReplacementRange_.UpdateMapOnInternalMapUpdate(_map);
                        PossibleValues_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    public Command(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new(), null) { }

                    public Command(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        
                        #region fields

                        Name_ = new StringObservableProperty(
                            "name",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        Value_ = new StringObservableProperty(
                            "value",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        // Atomic property: the whole IntRange is serialized and deserialized as
                        // one value through IntRangeExtension.
                        ReplacementRange_ = new AtomicObservableProperty<IntRange>(
                            "replacement_range",
                            LoroMap,
                            IntRangeExtension.Deserialize,
                            IntRangeExtension.Serialize,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        // Stores an immutable array of strings. Any change replaces the whole
                        // array.
                        PossibleValues_ = new StringArrayObservableProperty(
                            "possible_values",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        
                        _linkedDisposables = new();
                        
                        #endregion

                        // Merges all four field streams.
                        WhenChangeHappens = Observable.Merge(
                            Name_.WhenChangeHappens,
                            Value_.WhenChangeHappens,
                            ReplacementRange_.WhenChangeHappens,
                            PossibleValues_.WhenChangeHappens
                        );
                    }
                    
                    public void Connect(
                        IParent? parent)
                    {
                        Name_.Connect(parent);
                        Value_.Connect(parent);
                        ReplacementRange_.Connect(parent);
                        PossibleValues_.Connect(parent);
                    }

                    /// <summary>
                    /// Linked disposables, then the four properties, then the map.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Name_.Dispose();
                        Value_.Dispose();
                        ReplacementRange_.Dispose();
                        PossibleValues_.Dispose();
                        LoroMap.Dispose();
                    }
                    
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Name_.OnDiff(path, diff);
                        Value_.OnDiff(path, diff);
                        ReplacementRange_.OnDiff(path, diff);
                        PossibleValues_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// All fields are scalar or atomic, so only this type's own set is released.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    #endregion
                }

                partial class Command : ICommand, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public StringObservableProperty Name_;
                    public StringObservableProperty Value_;
                    public AtomicObservableProperty<IntRange> ReplacementRange_;
                    public StringArrayObservableProperty PossibleValues_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface ICommand : IEntity
                {
                    IObservableProperty<string> Name { get; }
                    IObservableProperty<string> Value { get; }
                    IObservableProperty<IntRange> ReplacementRange { get; }
                    IObservableProperty<ImmutableArray<string>> PossibleValues { get; }
                }

                #endregion

                #region midi commands

                // type MidiCommand

                public partial interface IMidiCommand : IDisposable
                {
                    public partial class Types
                    {
                    }
                }

                internal sealed partial class MidiCommand : IDisposable
                {
                    #region properties
                    
                    /// <summary>
                    /// MIDI message fields. Channel, Note and Intensity are unsigned, and the shown
                    /// code does not limit their range.
                    /// </summary>
                    public IObservableProperty<IAction.Types.ICommunicationType.Types.IMidiCommand.Types.State> State =>
                        State_;
                    
                    public IObservableProperty<uint> Channel =>
                        Channel_;
                    
                    public IObservableProperty<uint> Note =>
                        Note_;
                    
                    public IObservableProperty<uint> Intensity =>
                        Intensity_;
                    
                    #endregion

                    #region Instance management
                    
                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        State_.UpdateMap(_map);
                        Channel_.UpdateMap(_map);
                        Note_.UpdateMap(_map);
                        Intensity_.UpdateMap(_map);
                    }
                   
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        State_.UpdateMapOnInternalMapUpdate(_map);
                        Channel_.UpdateMapOnInternalMapUpdate(_map);
                        Note_.UpdateMapOnInternalMapUpdate(_map);
                        Intensity_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    public MidiCommand(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new(), null) { }

                    public MidiCommand(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        
                        #region fields

                        State_ = new EnumObservableProperty<IAction.Types.ICommunicationType.Types.IMidiCommand.Types.State>(
                            "state",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        // uint property, so negative values cannot be represented.
                        Channel_ = new UintObservableProperty(
                            "channel",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        Note_ = new UintObservableProperty(
                            "note",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        Intensity_ = new UintObservableProperty(
                            "intensity",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        
                        _linkedDisposables = new();
                        
                        #endregion

                        WhenChangeHappens = Observable.Merge(
                            State_.WhenChangeHappens,
                            Channel_.WhenChangeHappens,
                            Note_.WhenChangeHappens,
                            Intensity_.WhenChangeHappens
                        );
                    }
                    
                    public void Connect(
                        IParent? parent)
                    {
                        State_.Connect(parent);
                        Channel_.Connect(parent);
                        Note_.Connect(parent);
                        Intensity_.Connect(parent);
                    }

                    /// <summary>
                    /// Linked disposables first, the map last.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        State_.Dispose();
                        Channel_.Dispose();
                        Note_.Dispose();
                        Intensity_.Dispose();
                        LoroMap.Dispose();
                    }
                    
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        State_.OnDiff(path, diff);
                        Channel_.OnDiff(path, diff);
                        Note_.OnDiff(path, diff);
                        Intensity_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    #endregion
                }

                partial class MidiCommand : IMidiCommand, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public EnumObservableProperty<IAction.Types.ICommunicationType.Types.IMidiCommand.Types.State> State_;
                    public UintObservableProperty Channel_;
                    public UintObservableProperty Note_;
                    public UintObservableProperty Intensity_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IMidiCommand : IEntity
                {
                    IObservableProperty<IAction.Types.ICommunicationType.Types.IMidiCommand.Types.State> State { get; }
                    IObservableProperty<uint> Channel { get; }
                    IObservableProperty<uint> Note { get; }
                    IObservableProperty<uint> Intensity { get; }
                }

                #endregion
            }
        }

        internal sealed partial class CommunicationType : IDisposable
        {
            #region properties

            /// <summary>
            /// Device action: required device reference, format and description strings, a keyed
            /// command collection, and an optional command-data union.
            /// </summary>
            public IComplexObservableProperty<ICollectionElementType> DeviceIdentification =>
                DeviceIdentification_;

            public IObservableProperty<string> Format =>
                Format_;

            public IObservableProperty<string> Description =>
                Description_;

            public IComplexCollection<ICommunicationType.Types.ICommand> Commands =>
                Commands_;

            public IComplexObservableProperty<ICommunicationType.Types.ICommandTypeData> CommandTypeData =>
                CommandTypeData_;

            #endregion

            #region Instance management

            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                DeviceIdentification_.UpdateMap(_map);
                Format_.UpdateMap(_map);
                Description_.UpdateMap(_map);
                Commands_.UpdateMap(_map);
                CommandTypeData_.UpdateMap(_map);
            }

            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                DeviceIdentification_.UpdateMapOnInternalMapUpdate(_map);
                Format_.UpdateMapOnInternalMapUpdate(_map);
                Description_.UpdateMapOnInternalMapUpdate(_map);
                Commands_.UpdateMapOnInternalMapUpdate(_map);
                CommandTypeData_.UpdateMapOnInternalMapUpdate(_map);
            }

            public CommunicationType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public CommunicationType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;

                #region fields

                DeviceIdentification_ = new ComplexObservableProperty<ICollectionElementType>(
                    "device_identification",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                Format_ = new StringObservableProperty(
                    "format",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                Description_ = new StringObservableProperty(
                    "description",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Map-backed collection: the elements sit under "commands" and each element owns
                // its nested map.
                Commands_ = new MapCollection<ICommunicationType.Types.ICommand>(
                    LoroMap,
                    "commands",
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Optional union keyed by "__tag" inside the "CommandTypeData" map. A missing tag
                // leaves it empty.
                CommandTypeData_ = new OptionalUnionObservableProperty<ICommunicationType.Types.ICommandTypeData>(
                    "CommandTypeData",
                    LoroMap,
                    new ICommunicationType.Types.CommandTypeDataFactory(
                        _valuesFactory,
                        _scheduler),
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);

                _linkedDisposables = new();

                #endregion

                WhenChangeHappens = Observable.Merge(
                    DeviceIdentification_.WhenChangeHappens,
                    Format_.WhenChangeHappens,
                    Description_.WhenChangeHappens,
                    Commands_.WhenChangeHappens,
                    CommandTypeData_.WhenChangeHappens
                );
            }

            public void Connect(
                IParent? parent)
            {
                DeviceIdentification_.Connect(parent);
                Format_.Connect(parent);
                Description_.Connect(parent);
                Commands_.Connect(parent);
                CommandTypeData_.Connect(parent);
            }

            /// <summary>
            /// The collection and the union each dispose their children before the map is disposed.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                DeviceIdentification_.Dispose();
                Format_.Dispose();
                Description_.Dispose();
                Commands_.Dispose();
                CommandTypeData_.Dispose();
                LoroMap.Dispose();
            }

            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                DeviceIdentification_.OnDiff(path, diff);
                Format_.OnDiff(path, diff);
                Description_.OnDiff(path, diff);
                Commands_.OnDiff(path, diff);
                CommandTypeData_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Only the complex members are released. The strings hold no linked disposables.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                DeviceIdentification_.ReleaseLinkedDisposables();
                Commands_.ReleaseLinkedDisposables();
                CommandTypeData_.ReleaseLinkedDisposables();
            }

            #endregion
        }

        partial class CommunicationType : ICommunicationType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public ComplexObservableProperty<ICollectionElementType> DeviceIdentification_;
            public StringObservableProperty Format_;
            public StringObservableProperty Description_;
            public MapCollection<ICommunicationType.Types.ICommand> Commands_;
            public OptionalUnionObservableProperty<ICommunicationType.Types.ICommandTypeData> CommandTypeData_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ICommunicationType : IEntity
        {
            IComplexObservableProperty<ICollectionElementType> DeviceIdentification { get; }
            IObservableProperty<string> Format { get; }
            IObservableProperty<string> Description { get; }
            IComplexCollection<ICommunicationType.Types.ICommand> Commands { get; }
            IComplexObservableProperty<ICommunicationType.Types.ICommandTypeData> CommandTypeData { get; }
        }

        #endregion

        #region Document

        internal sealed partial class DocumentType : IDisposable
        {
            #region properties

            /// <summary>
            /// A missing arrangement is null, not an empty Guid.
            /// </summary>
            public IObservableProperty<Guid?> SelectedArrangement =>
                SelectedArrangement_;

            public IObservableProperty<ContentDestination> ContentDestination =>
                ContentDestination_;

            #endregion

            #region Instance management

            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                SelectedArrangement_.UpdateMap(_map);
                ContentDestination_.UpdateMap(_map);
            }

            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                SelectedArrangement_.UpdateMapOnInternalMapUpdate(_map);
                ContentDestination_.UpdateMapOnInternalMapUpdate(_map);
            }

            public DocumentType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public DocumentType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;

                #region fields

                // Optional Guid: an absent key reads as null.
                SelectedArrangement_ = new OptionalGuidObservableProperty(
                    "selected_arrangement",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Enum stored under "content_destination".
                ContentDestination_ = new EnumObservableProperty<ContentDestination>(
                    "content_destination",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);

                _linkedDisposables = new();

                #endregion

                WhenChangeHappens = Observable.Merge(
                    SelectedArrangement_.WhenChangeHappens,
                    ContentDestination_.WhenChangeHappens
                );
            }

            public void Connect(
                IParent? parent)
            {
                SelectedArrangement_.Connect(parent);
                ContentDestination_.Connect(parent);
            }

            public void Dispose()
            {
                _linkedDisposables.Dispose();
                SelectedArrangement_.Dispose();
                ContentDestination_.Dispose();
                LoroMap.Dispose();
            }

            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                SelectedArrangement_.OnDiff(path, diff);
                ContentDestination_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }

            #endregion
        }

        partial class DocumentType : IDocumentType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public OptionalGuidObservableProperty SelectedArrangement_;
            public EnumObservableProperty<ContentDestination> ContentDestination_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IDocumentType : IEntity
        {
            IObservableProperty<Guid?> SelectedArrangement { get; }
            IObservableProperty<ContentDestination> ContentDestination { get; }
        }

        #endregion

        #region External presentation

        internal sealed partial class ExternalPresentationType : IDisposable
        {
            #region properties

            /// <summary>
            /// The Url is atomic, converted as a whole by UrlExtension.
            /// </summary>
            public IObservableProperty<Url> Url =>
                Url_;

            #endregion

            #region Instance management

            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Url_.UpdateMap(_map);
            }

            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Url_.UpdateMapOnInternalMapUpdate(_map);
            }

            public ExternalPresentationType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public ExternalPresentationType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;

                #region fields

                // Deserialize and Serialize need to round-trip, otherwise the value changes on
                // every read and write.
                Url_ = new AtomicObservableProperty<Url>(
                    "url",
                    LoroMap,
                    UrlExtension.Deserialize,
                    UrlExtension.Serialize,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);

                _linkedDisposables = new();

                #endregion

                WhenChangeHappens = Observable.Merge(
                    Url_.WhenChangeHappens
                );
            }

            public void Connect(
                IParent? parent)
            {
                Url_.Connect(parent);
            }

            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Url_.Dispose();
                LoroMap.Dispose();
            }

            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                Url_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }

            #endregion
        }

        partial class ExternalPresentationType : IExternalPresentationType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public AtomicObservableProperty<Url> Url_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IExternalPresentationType : IEntity
        {
            IObservableProperty<Url> Url { get; }
        }

        #endregion

        #region Label

        // type Label

        internal sealed partial class Label : IDisposable
        {
            #region properties
            
            /// <summary>
            /// Both fields are optional, so a label may have neither text nor colour.
            /// </summary>
            public IObservableProperty<string> Text =>
                Text_;

            public IObservableProperty<Color> Color =>
                Color_;
            
            #endregion

            #region Instance management
            
            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Text_.UpdateMap(_map);
                Color_.UpdateMap(_map);
            }
           
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Text_.UpdateMapOnInternalMapUpdate(_map);
                Color_.UpdateMapOnInternalMapUpdate(_map);
            }

            public Label(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public Label(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                
                #region fields

                Text_ = new OptionalStringObservableProperty(
                    "text",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Optional atomic colour, converted through ColorExtension.
                Color_ = new OptionalAtomicObservableProperty<Color>(
                    "color",
                    LoroMap,
                    ColorExtension.Deserialize,
                    ColorExtension.Serialize,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                
                _linkedDisposables = new();
                
                #endregion

                WhenChangeHappens = Observable.Merge(
                    Text_.WhenChangeHappens,
                    Color_.WhenChangeHappens
                );
            }
            
            public void Connect(
                IParent? parent)
            {
                Text_.Connect(parent);
                Color_.Connect(parent);
            }

            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Text_.Dispose();
                Color_.Dispose();
                LoroMap.Dispose();
            }
            
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                Text_.OnDiff(path, diff);
                Color_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }

            #endregion
        }

        partial class Label : ILabel, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public OptionalStringObservableProperty Text_;
            public OptionalAtomicObservableProperty<Color> Color_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ILabel : IEntity
        {
            IObservableProperty<string> Text { get; }
            IObservableProperty<Color> Color { get; }
        }

        #endregion

        #region Macro

        internal sealed partial class MacroType : IDisposable
        {
            #region properties
            
            /// <summary>
            /// Macro reference under "identification".
            /// </summary>
            public IComplexObservableProperty<ICollectionElementType> Identification =>
                Identification_;
            
            #endregion

            #region Instance management
            
            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Identification_.UpdateMap(_map);
            }
           
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Identification_.UpdateMapOnInternalMapUpdate(_map);
            }

            public MacroType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public MacroType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                
                #region fields

                Identification_ = new ComplexObservableProperty<ICollectionElementType>(
                    "identification",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                
                _linkedDisposables = new();
                
                #endregion

                WhenChangeHappens = Observable.Merge(
                    Identification_.WhenChangeHappens
                );
            }
            
            public void Connect(
                IParent? parent)
            {
                Identification_.Connect(parent);
            }

            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Identification_.Dispose();
                LoroMap.Dispose();
            }
            
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                Identification_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Identification_.ReleaseLinkedDisposables();
            }

            #endregion
        }

        partial class MacroType : IMacroType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public ComplexObservableProperty<ICollectionElementType> Identification_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IMacroType : IEntity
        {
            IComplexObservableProperty<ICollectionElementType> Identification { get; }
        }

        #endregion

        #region Mask

        internal sealed partial class MaskType : IDisposable
        {
            #region properties
            
            /// <summary>
            /// Mask reference under "identification".
            /// </summary>
            public IComplexObservableProperty<ICollectionElementType> Identification =>
                Identification_;
            
            #endregion

            #region Instance management
            
            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Identification_.UpdateMap(_map);
            }
           
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Identification_.UpdateMapOnInternalMapUpdate(_map);
            }

            public MaskType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public MaskType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                
                #region fields

                Identification_ = new ComplexObservableProperty<ICollectionElementType>(
                    "identification",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                
                _linkedDisposables = new();
                
                #endregion

                WhenChangeHappens = Observable.Merge(
                    Identification_.WhenChangeHappens
                );
            }
            
            public void Connect(
                IParent? parent)
            {
                Identification_.Connect(parent);
            }

            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Identification_.Dispose();
                LoroMap.Dispose();
            }
            
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                Identification_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Identification_.ReleaseLinkedDisposables();
            }

            #endregion
        }

        partial class MaskType : IMaskType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public ComplexObservableProperty<ICollectionElementType> Identification_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IMaskType : IEntity
        {
            IComplexObservableProperty<ICollectionElementType> Identification { get; }
        }

        #endregion

        #region Media

        public partial interface IMediaType : IDisposable
        {
            public partial class Types
            {
                internal partial class MediaTypeFactory
                {

                    /// <summary>
                    /// Builds the media sub-type union. The only variant is audio.
                    /// </summary>
                    public MediaTypeFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                    }

                    /// <summary>
                    /// "audio" and "audio__8" both build Audio. Any other tag gives null.
                    /// </summary>
                    public IAction.Types.IMediaType.Types.IMediaType
                        ? CreateInstance(
                            LoroMap map,
                            IParent? parent = null)
                    {
                        return map.Get("__tag").ToStringValue() switch
                        {
                            "audio" => new IAction.Types.IMediaType.Types.IMediaType.Audio(
                                _valuesFactory,
                                _scheduler,
                                map,
                                parent),
                            "audio__8" => new IAction.Types.IMediaType.Types.IMediaType.Audio(
                                _valuesFactory,
                                _scheduler,
                                map,
                                parent),
                            _ =>
                                null
                        };
                    }

                    public string SelectionKey => "__tag";

                    /// <summary>
                    /// The default variant is Audio. Its tag is written by the chained hook, after
                    /// the caller's.
                    /// </summary>
                    public IAction.Types.IMediaType.Types.IMediaType CreateDefault(LoroMap map, System.Action? preCommitHook,
                        IParent? parent, out System.Action updatedPreCommitHook)
                    {
                        updatedPreCommitHook = () =>
                        {
                            preCommitHook?.Invoke();
                            map.Insert("__tag", "audio".ToLoroValueLike());
                        };
                        return new IAction.Types.IMediaType.Types.IMediaType.Audio(_valuesFactory,_scheduler,map,parent);
                    }
                }

                partial class MediaTypeFactory : Pro.Entity.Factory.IUnionValueFactory<IAction.Types.IMediaType.Types.IMediaType
                        >
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                }

                #region media types

                /// <summary>
                /// Tagged union of media payloads, stored as a tag and a payload in one map.
                /// </summary>
                public interface IMediaType : IDisposable
                {
                    // union IAudio

                    internal partial class Audio : IDisposable
                    {
                        #region Instance management

                        public LoroMap LoroMap => _map;

                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _Audio_.UpdateMap(_map);
                        }

                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _Audio_.UpdateMapOnInternalMapUpdate(_map);
                        }
                        /// <summary>
                        /// Tags the fresh map as "audio" ahead of property creation.
                        /// </summary>
                        private static LoroMap InitializeMap()
                        {
                            LoroMap map = new LoroMap();
                            map.Insert("__tag", "audio".ToLoroValueLike());
                            return map;
                        }
                        public Audio(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, InitializeMap(), null)
                        {
                        }

                        public Audio(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                            LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            #region fields

                            // Payload under the "audio" key.
                            _Audio_ = new ComplexObservableProperty<IAction.Types.IMediaType.Types.IAudio>(
                                "audio",
                                LoroMap,
                                _valuesFactory,
                                _scheduler,
                                _valuesFactory.ErrorReporter,
                                parent);

                            #endregion
                        }

                        public void Connect(
                            IParent? parent)
                        {
                            _Audio_.Connect(parent);
                        }

                        public void Dispose()
                        {
                            _Audio_.Dispose();
                            LoroMap.Dispose();
                        }

                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _Audio_.OnDiff(path, diff);
                        }

                        public void ReleaseLinkedDisposables()
                        {
                            _Audio_.ReleaseLinkedDisposables();
                        }

                        /// <summary>
                        /// Registration is passed on to the current audio payload.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _Audio_.Value.RegisterLinkedDisposable(disposable);
                        }

                        public IObservable<Unit> WhenChangeHappens => _Audio_.WhenChangeHappens;
                        public IObservable<IAction.Types.IMediaType.Types.IAudio> WhenValueChanges =>
                            _Audio_.WhenValueChanges;

                        public IAction.Types.IMediaType.Types.IAudio Value => _Audio_.Value;

                        public void Set(IAction.Types.IMediaType.Types.IAudio value)
                        {
                            _Audio_.Set(value);
                        }

                        #endregion
                    }

                    partial class Audio : IAudio, IMediaType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        public ComplexObservableProperty<IAction.Types.IMediaType.Types.IAudio> _Audio_;
                    }

                    public partial interface IAudio : IEntity, IMediaType, Pro.Entity.Properties.IObservableProperty<IAction.Types.IMediaType.Types.IAudio>
                    {
                        IObservable<IAction.Types.IMediaType.Types.IAudio> WhenValueChanges { get; }
                        IAction.Types.IMediaType.Types.IAudio Value { get; }
                        void Set(IAction.Types.IMediaType.Types.IAudio value);
                    }
                }

                #endregion

                #region audios

                // type Audio

                public partial interface IAudio : IDisposable
                {
                    public partial class Types
                    {
                    }
                }

                internal sealed partial class Audio : IDisposable
                {
                    #region properties
                    
                    /// <summary>
                    /// Only holds which audio type the action is, as an enum.
                    /// </summary>
                    public IObservableProperty<IAction.Types.IMediaType.Types.IAudio.Types.MediaActionAudioType> AudioType =>
                        AudioType_;
                    
                    #endregion

                    #region Instance management
                    
                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        AudioType_.UpdateMap(_map);
                    }
                   
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        AudioType_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    public Audio(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new(), null) { }

                    public Audio(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        
                        #region fields

                        AudioType_ = new EnumObservableProperty<IAction.Types.IMediaType.Types.IAudio.Types.MediaActionAudioType>(
                            "audio_type",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        
                        _linkedDisposables = new();
                        
                        #endregion

                        WhenChangeHappens = Observable.Merge(
                            AudioType_.WhenChangeHappens
                        );
                    }
                    
                    public void Connect(
                        IParent? parent)
                    {
                        AudioType_.Connect(parent);
                    }

                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        AudioType_.Dispose();
                        LoroMap.Dispose();
                    }
                    
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        AudioType_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    #endregion
                }

                partial class Audio : IAudio, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public EnumObservableProperty<IAction.Types.IMediaType.Types.IAudio.Types.MediaActionAudioType> AudioType_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IAudio : IEntity
                {
                    IObservableProperty<IAction.Types.IMediaType.Types.IAudio.Types.MediaActionAudioType> AudioType { get; }
                }

                #endregion

                #region playback markers

                // type PlaybackMarker

                internal sealed partial class PlaybackMarker : IDisposable
                {
                    #region properties
                    
                    /// <summary>
                    /// A timed marker on media: Time is a double position, and Actions is the
                    /// nested list of actions run there.
                    /// </summary>
                    public IObservableProperty<Guid> Uuid =>
                        Uuid_;
                    
                    public IObservableProperty<double> Time =>
                        Time_;
                    
                    public IObservableProperty<Color> Color =>
                        Color_;
                    
                    public IObservableProperty<string> Name =>
                        Name_;
                    
                    public IComplexCollection<IAction> Actions =>
                        Actions_;
                    
                    #endregion

                    #region Instance management
                    
                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Uuid_.UpdateMap(_map);
                        Time_.UpdateMap(_map);
                        Color_.UpdateMap(_map);
                        Name_.UpdateMap(_map);
                        Actions_.UpdateMap(_map);
                    }
                   
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Uuid_.UpdateMapOnInternalMapUpdate(_map);
                        Time_.UpdateMapOnInternalMapUpdate(_map);
                        Color_.UpdateMapOnInternalMapUpdate(_map);
                        Name_.UpdateMapOnInternalMapUpdate(_map);
                        Actions_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    public PlaybackMarker(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new(), null) { }

                    public PlaybackMarker(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        
                        #region fields

                        Uuid_ = new GuidObservableProperty(
                            "uuid",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        Time_ = new DoubleObservableProperty(
                            "time",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        Color_ = new AtomicObservableProperty<Color>(
                            "color",
                            LoroMap,
                            ColorExtension.Deserialize,
                            ColorExtension.Serialize,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        Name_ = new OptionalStringObservableProperty(
                            "name",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        // Each marker owns a collection of full IAction entries, so actions can
                        // nest inside markers.
                        Actions_ = new MapCollection<IAction>(
                            LoroMap,
                            "actions",
                            _valuesFactory,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        
                        _linkedDisposables = new();
                        
                        #endregion

                        WhenChangeHappens = Observable.Merge(
                            Uuid_.WhenChangeHappens,
                            Time_.WhenChangeHappens,
                            Color_.WhenChangeHappens,
                            Name_.WhenChangeHappens,
                            Actions_.WhenChangeHappens
                        );
                    }
                    
                    public void Connect(
                        IParent? parent)
                    {
                        Uuid_.Connect(parent);
                        Time_.Connect(parent);
                        Color_.Connect(parent);
                        Name_.Connect(parent);
                        Actions_.Connect(parent);
                    }

                    /// <summary>
                    /// The collection disposes its nested actions before the map goes.
                    /// </summary>
                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Uuid_.Dispose();
                        Time_.Dispose();
                        Color_.Dispose();
                        Name_.Dispose();
                        Actions_.Dispose();
                        LoroMap.Dispose();
                    }
                    
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Uuid_.OnDiff(path, diff);
                        Time_.OnDiff(path, diff);
                        Color_.OnDiff(path, diff);
                        Name_.OnDiff(path, diff);
                        Actions_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    /// <summary>
                    /// Of the complex members, only the actions collection holds anything to
                    /// release.
                    /// </summary>
                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                        Actions_.ReleaseLinkedDisposables();
                    }

                    #endregion
                }

                partial class PlaybackMarker : IPlaybackMarker, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public GuidObservableProperty Uuid_;
                    public DoubleObservableProperty Time_;
                    public AtomicObservableProperty<Color> Color_;
                    public OptionalStringObservableProperty Name_;
                    public MapCollection<IAction> Actions_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IPlaybackMarker : IEntity
                {
                    IObservableProperty<Guid> Uuid { get; }
                    IObservableProperty<double> Time { get; }
                    IObservableProperty<Color> Color { get; }
                    IObservableProperty<string> Name { get; }
                    IComplexCollection<IAction> Actions { get; }
                }

                #endregion
            }
        }

        internal sealed partial class MediaType : IDisposable
        {
            #region properties
            
            /// <summary>
            /// Transition is optional. Element and LayerType are required. The "MediaType" union
            /// may be absent.
            /// </summary>
            public IComplexObservableProperty<ITransition> Transition =>
                Transition_;
            
            public IComplexObservableProperty<IMedia> Element =>
                Element_;
            
            public IObservableProperty<LayerType> LayerType =>
                LayerType_;
            
            public IComplexCollection<IAction.Types.IMediaType.Types.IPlaybackMarker> Markers =>
                Markers_;
            
            public IComplexObservableProperty<IAction.Types.IMediaType.Types.IMediaType> _MediaType =>
                _MediaType_;
            
            #endregion

            #region Instance management
            
            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Transition_.UpdateMap(_map);
                Element_.UpdateMap(_map);
                LayerType_.UpdateMap(_map);
                Markers_.UpdateMap(_map);
                _MediaType_.UpdateMap(_map);
            }
           
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Transition_.UpdateMapOnInternalMapUpdate(_map);
                Element_.UpdateMapOnInternalMapUpdate(_map);
                LayerType_.UpdateMapOnInternalMapUpdate(_map);
                Markers_.UpdateMapOnInternalMapUpdate(_map);
                _MediaType_.UpdateMapOnInternalMapUpdate(_map);
            }

            public MediaType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public MediaType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                
                #region fields

                // Optional, so media with no transition reads as an absence and not an error.
                Transition_ = new OptionalComplexObservableProperty<ITransition>(
                    "transition",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                Element_ = new ComplexObservableProperty<IMedia>(
                    "element",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                LayerType_ = new EnumObservableProperty<IAction.Types.LayerType>(
                    "layer_type",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                Markers_ = new MapCollection<IAction.Types.IMediaType.Types.IPlaybackMarker>(
                    LoroMap,
                    "markers",
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // The union key starts with a capital letter, unlike the snake_case field keys. It
                // has to match what the document already stores.
                _MediaType_ = new OptionalUnionObservableProperty<IAction.Types.IMediaType.Types.IMediaType>(
                    "MediaType",
                    LoroMap,
                    new IAction.Types.IMediaType.Types.MediaTypeFactory(
                        _valuesFactory,
                        _scheduler),
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                
                _linkedDisposables = new();
                
                #endregion

                WhenChangeHappens = Observable.Merge(
                    Transition_.WhenChangeHappens,
                    Element_.WhenChangeHappens,
                    LayerType_.WhenChangeHappens,
                    Markers_.WhenChangeHappens,
                    _MediaType_.WhenChangeHappens
                );
            }
            
            public void Connect(
                IParent? parent)
            {
                Transition_.Connect(parent);
                Element_.Connect(parent);
                LayerType_.Connect(parent);
                Markers_.Connect(parent);
                _MediaType_.Connect(parent);
            }

            /// <summary>
            /// Every complex member and collection is disposed before the map.
            /// </summary>
            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Transition_.Dispose();
                Element_.Dispose();
                LayerType_.Dispose();
                Markers_.Dispose();
                _MediaType_.Dispose();
                LoroMap.Dispose();
            }
            
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                Transition_.OnDiff(path, diff);
                Element_.OnDiff(path, diff);
                LayerType_.OnDiff(path, diff);
                Markers_.OnDiff(path, diff);
                _MediaType_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// LayerType is a plain enum, so it is skipped.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Transition_.ReleaseLinkedDisposables();
                Element_.ReleaseLinkedDisposables();
                Markers_.ReleaseLinkedDisposables();
                _MediaType_.ReleaseLinkedDisposables();
            }

            #endregion
        }

        partial class MediaType : IMediaType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public OptionalComplexObservableProperty<ITransition> Transition_;
            public ComplexObservableProperty<IMedia> Element_;
            public EnumObservableProperty<IAction.Types.LayerType> LayerType_;
            public MapCollection<IAction.Types.IMediaType.Types.IPlaybackMarker> Markers_;
            public OptionalUnionObservableProperty<IAction.Types.IMediaType.Types.IMediaType> _MediaType_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IMediaType : IEntity
        {
            IComplexObservableProperty<ITransition> Transition { get; }
            IComplexObservableProperty<IMedia> Element { get; }
            IObservableProperty<LayerType> LayerType { get; }
            IComplexCollection<IAction.Types.IMediaType.Types.IPlaybackMarker> Markers { get; }
            IComplexObservableProperty<IAction.Types.IMediaType.Types.IMediaType> _MediaType { get; }
        }

        #endregion

        #region Message

        internal sealed partial class MessageType : IDisposable
        {
            #region properties
            
            /// <summary>
            /// Both the property name and the key keep the spelling "identificaton". Correcting
            /// only one of them separates the code from the stored data.
            /// </summary>
            public IComplexObservableProperty<ICollectionElementType> MessageIdentificaton =>
                MessageIdentificaton_;
            
            public IComplexCollection<IMessage.Types.ITokenValue> Content =>
                Content_;
            
            #endregion

            #region Instance management
            
            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                MessageIdentificaton_.UpdateMap(_map);
                Content_.UpdateMap(_map);
            }
           
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                MessageIdentificaton_.UpdateMapOnInternalMapUpdate(_map);
                Content_.UpdateMapOnInternalMapUpdate(_map);
            }

            public MessageType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public MessageType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                
                #region fields

                // Key "message_identificaton" as stored. Changing it loses the value in existing
                // documents.
                MessageIdentificaton_ = new ComplexObservableProperty<ICollectionElementType>(
                    "message_identificaton",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Token values for the message, held as a map-backed collection.
                Content_ = new MapCollection<IMessage.Types.ITokenValue>(
                    LoroMap,
                    "content",
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                
                _linkedDisposables = new();
                
                #endregion

                WhenChangeHappens = Observable.Merge(
                    MessageIdentificaton_.WhenChangeHappens,
                    Content_.WhenChangeHappens
                );
            }
            
            public void Connect(
                IParent? parent)
            {
                MessageIdentificaton_.Connect(parent);
                Content_.Connect(parent);
            }

            public void Dispose()
            {
                _linkedDisposables.Dispose();
                MessageIdentificaton_.Dispose();
                Content_.Dispose();
                LoroMap.Dispose();
            }
            
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                MessageIdentificaton_.OnDiff(path, diff);
                Content_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                MessageIdentificaton_.ReleaseLinkedDisposables();
                Content_.ReleaseLinkedDisposables();
            }

            #endregion
        }

        partial class MessageType : IMessageType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public ComplexObservableProperty<ICollectionElementType> MessageIdentificaton_;
            public MapCollection<IMessage.Types.ITokenValue> Content_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IMessageType : IEntity
        {
            IComplexObservableProperty<ICollectionElementType> MessageIdentificaton { get; }
            IComplexCollection<IMessage.Types.ITokenValue> Content { get; }
        }

        #endregion

        #region Multi screen

        internal sealed partial class MultiScreenType : IDisposable
        {
            #region properties
            
            /// <summary>
            /// Multi-screen reference under "identification".
            /// </summary>
            public IComplexObservableProperty<ICollectionElementType> Identification =>
                Identification_;
            
            #endregion

            #region Instance management
            
            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Identification_.UpdateMap(_map);
            }
           
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Identification_.UpdateMapOnInternalMapUpdate(_map);
            }

            public MultiScreenType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public MultiScreenType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                
                #region fields

                Identification_ = new ComplexObservableProperty<ICollectionElementType>(
                    "identification",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                
                _linkedDisposables = new();
                
                #endregion

                WhenChangeHappens = Observable.Merge(
                    Identification_.WhenChangeHappens
                );
            }
            
            public void Connect(
                IParent? parent)
            {
                Identification_.Connect(parent);
            }

            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Identification_.Dispose();
                LoroMap.Dispose();
            }
            
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                Identification_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Identification_.ReleaseLinkedDisposables();
            }

            #endregion
        }

        partial class MultiScreenType : IMultiScreenType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public ComplexObservableProperty<ICollectionElementType> Identification_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IMultiScreenType : IEntity
        {
            IComplexObservableProperty<ICollectionElementType> Identification { get; }
        }

        #endregion

        #region Playlist item

        internal sealed partial class PlaylistItemType : IDisposable
        {
            #region properties

            /// <summary>
            /// Playlist and item are each named by an optional Guid and an optional name, so either
            /// one may be absent.
            /// </summary>
            public IObservableProperty<Guid?> PlaylistUuid =>
                PlaylistUuid_;

            public IObservableProperty<string> PlaylistName =>
                PlaylistName_;

            public IObservableProperty<Guid?> ItemUuid =>
                ItemUuid_;

            public IObservableProperty<string> ItemName =>
                ItemName_;

            public IObservableProperty<bool> SelectPlaylist =>
                SelectPlaylist_;

            public IObservableProperty<bool> AlwaysRetrigger =>
                AlwaysRetrigger_;

            #endregion

            #region Instance management

            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                PlaylistUuid_.UpdateMap(_map);
                PlaylistName_.UpdateMap(_map);
                ItemUuid_.UpdateMap(_map);
                ItemName_.UpdateMap(_map);
                SelectPlaylist_.UpdateMap(_map);
                AlwaysRetrigger_.UpdateMap(_map);
            }

            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                PlaylistUuid_.UpdateMapOnInternalMapUpdate(_map);
                PlaylistName_.UpdateMapOnInternalMapUpdate(_map);
                ItemUuid_.UpdateMapOnInternalMapUpdate(_map);
                ItemName_.UpdateMapOnInternalMapUpdate(_map);
                SelectPlaylist_.UpdateMapOnInternalMapUpdate(_map);
                AlwaysRetrigger_.UpdateMapOnInternalMapUpdate(_map);
            }

            public PlaylistItemType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public PlaylistItemType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;

                #region fields

                PlaylistUuid_ = new OptionalGuidObservableProperty(
                    "playlist_uuid",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                PlaylistName_ = new OptionalStringObservableProperty(
                    "playlist_name",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                ItemUuid_ = new OptionalGuidObservableProperty(
                    "item_uuid",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                ItemName_ = new OptionalStringObservableProperty(
                    "item_name",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // Two plain flags: SelectPlaylist and AlwaysRetrigger.
                SelectPlaylist_ = new BoolObservableProperty(
                    "select_playlist",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                AlwaysRetrigger_ = new BoolObservableProperty(
                    "always_retrigger",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);

                _linkedDisposables = new();

                #endregion

                WhenChangeHappens = Observable.Merge(
                    PlaylistUuid_.WhenChangeHappens,
                    PlaylistName_.WhenChangeHappens,
                    ItemUuid_.WhenChangeHappens,
                    ItemName_.WhenChangeHappens,
                    SelectPlaylist_.WhenChangeHappens,
                    AlwaysRetrigger_.WhenChangeHappens
                );
            }

            public void Connect(
                IParent? parent)
            {
                PlaylistUuid_.Connect(parent);
                PlaylistName_.Connect(parent);
                ItemUuid_.Connect(parent);
                ItemName_.Connect(parent);
                SelectPlaylist_.Connect(parent);
                AlwaysRetrigger_.Connect(parent);
            }

            public void Dispose()
            {
                _linkedDisposables.Dispose();
                PlaylistUuid_.Dispose();
                PlaylistName_.Dispose();
                ItemUuid_.Dispose();
                ItemName_.Dispose();
                SelectPlaylist_.Dispose();
                AlwaysRetrigger_.Dispose();
                LoroMap.Dispose();
            }
            
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                PlaylistUuid_.OnDiff(path, diff);
                PlaylistName_.OnDiff(path, diff);
                ItemUuid_.OnDiff(path, diff);
                ItemName_.OnDiff(path, diff);
                SelectPlaylist_.OnDiff(path, diff);
                AlwaysRetrigger_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }

            #endregion
        }

        partial class PlaylistItemType : IPlaylistItemType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public OptionalGuidObservableProperty PlaylistUuid_;
            public OptionalStringObservableProperty PlaylistName_;
            public OptionalGuidObservableProperty ItemUuid_;
            public OptionalStringObservableProperty ItemName_;
            public BoolObservableProperty SelectPlaylist_;
            public BoolObservableProperty AlwaysRetrigger_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IPlaylistItemType : IEntity
        {
            IObservableProperty<Guid?> PlaylistUuid { get; }
            IObservableProperty<string> PlaylistName { get; }
            IObservableProperty<Guid?> ItemUuid { get; }
            IObservableProperty<string> ItemName { get; }
            IObservableProperty<bool> SelectPlaylist { get; }
            IObservableProperty<bool> AlwaysRetrigger { get; }
        }

        #endregion

        #region Prop

        public partial interface IPropType : IDisposable
        {
            public partial class Types
            {
                internal partial class TriggerTypeFactory
                {

                    /// <summary>
                    /// Builds the prop trigger-type union: Trigger or Clear.
                    /// </summary>
                    public TriggerTypeFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                    }

                    /// <summary>
                    /// Plain and "__N" suffixed tags map to the same variant. An unknown tag gives
                    /// null.
                    /// </summary>
                    public IAction.Types.IPropType.Types.ITriggerType
                        ? CreateInstance(
                            LoroMap map,
                            IParent? parent = null)
                    {
                        return map.Get("__tag").ToStringValue() switch
                        {
                            "trigger" => new IAction.Types.IPropType.Types.ITriggerType.Trigger(
                                _valuesFactory,
                                _scheduler,
                                map,
                                parent),
                            "trigger__4" => new IAction.Types.IPropType.Types.ITriggerType.Trigger(
                                _valuesFactory,
                                _scheduler,
                                map,
                                parent),
                            "clear" => new IAction.Types.IPropType.Types.ITriggerType.Clear(
                                _valuesFactory,
                                _scheduler,
                                map,
                                parent),
                            "clear__5" => new IAction.Types.IPropType.Types.ITriggerType.Clear(
                                _valuesFactory,
                                _scheduler,
                                map,
                                parent),
                            _ =>
                                null
                        };
                    }

                    public string SelectionKey => "__tag";

                    /// <summary>
                    /// The default is Trigger. The "trigger" tag is written when the hook runs.
                    /// </summary>
                    public IAction.Types.IPropType.Types.ITriggerType CreateDefault(LoroMap map, System.Action? preCommitHook, IParent? parent, out System.Action updatedPreCommitHook)
                    {
                        updatedPreCommitHook = () =>
                        {
                            preCommitHook?.Invoke();
                            map.Insert("__tag", "trigger".ToLoroValueLike());
                        };
                        return new IAction.Types.IPropType.Types.ITriggerType.Trigger(_valuesFactory,_scheduler,map,parent);
                    }
                }

                partial class TriggerTypeFactory : Pro.Entity.Factory.IUnionValueFactory<IAction.Types.IPropType.Types.ITriggerType
                        >
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                }

                #region trigger types

                /// <summary>
                /// Tagged union of prop trigger payloads.
                /// </summary>
                public interface ITriggerType : IDisposable
                {
                    // union IPropTrigger

                    internal partial class Trigger : IDisposable
                    {
                        #region Instance management

                        public LoroMap LoroMap => _map;

                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _Trigger_.UpdateMap(_map);
                        }

                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _Trigger_.UpdateMapOnInternalMapUpdate(_map);
                        }
                        /// <summary>
                        /// Tags the fresh map as "trigger".
                        /// </summary>
                        private static LoroMap InitializeMap()
                        {
                            LoroMap map = new LoroMap();
                            map.Insert("__tag", "trigger".ToLoroValueLike());
                            return map;
                        }
                        public Trigger(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, InitializeMap(), null)
                        {
                        }

                        public Trigger(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                            LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            #region fields

                            // Payload under "trigger".
                            _Trigger_ = new ComplexObservableProperty<IAction.Types.IPropType.Types.IPropTrigger>(
                                "trigger",
                                LoroMap,
                                _valuesFactory,
                                _scheduler,
                                _valuesFactory.ErrorReporter,
                                parent);

                            #endregion
                        }

                        public void Connect(
                            IParent? parent)
                        {
                            _Trigger_.Connect(parent);
                        }

                        public void Dispose()
                        {
                            _Trigger_.Dispose();
                            LoroMap.Dispose();
                        }

                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _Trigger_.OnDiff(path, diff);
                        }

                        public void ReleaseLinkedDisposables()
                        {
                            _Trigger_.ReleaseLinkedDisposables();
                        }

                        /// <summary>
                        /// Registration is passed on to the current trigger payload.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _Trigger_.Value.RegisterLinkedDisposable(disposable);
                        }

                        public IObservable<Unit> WhenChangeHappens => _Trigger_.WhenChangeHappens;
                        public IObservable<IAction.Types.IPropType.Types.IPropTrigger> WhenValueChanges =>
                            _Trigger_.WhenValueChanges;

                        public IAction.Types.IPropType.Types.IPropTrigger Value => _Trigger_.Value;

                        public void Set(IAction.Types.IPropType.Types.IPropTrigger value)
                        {
                            _Trigger_.Set(value);
                        }

                        #endregion
                    }

                    partial class Trigger : ITrigger, ITriggerType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        public ComplexObservableProperty<IAction.Types.IPropType.Types.IPropTrigger> _Trigger_;
                    }

                    public partial interface ITrigger : IEntity, ITriggerType, Pro.Entity.Properties.IObservableProperty<IAction.Types.IPropType.Types.IPropTrigger>
                    {
                        IObservable<IAction.Types.IPropType.Types.IPropTrigger> WhenValueChanges { get; }
                        IAction.Types.IPropType.Types.IPropTrigger Value { get; }
                        void Set(IAction.Types.IPropType.Types.IPropTrigger value);
                    }

                    // union IPropClear

                    internal partial class Clear : IDisposable
                    {
                        #region Instance management

                        public LoroMap LoroMap => _map;

                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _Clear_.UpdateMap(_map);
                        }

                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _Clear_.UpdateMapOnInternalMapUpdate(_map);
                        }
                        /// <summary>
                        /// Tags the fresh map as "clear".
                        /// </summary>
                        private static LoroMap InitializeMap()
                        {
                            LoroMap map = new LoroMap();
                            map.Insert("__tag", "clear".ToLoroValueLike());
                            return map;
                        }
                        public Clear(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, InitializeMap(), null)
                        {
                        }

                        public Clear(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                            LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            #region fields

                            // Payload under "clear". Its type, PropClear, carries no fields.
                            _Clear_ = new ComplexObservableProperty<IAction.Types.IPropType.Types.IPropClear>(
                                "clear",
                                LoroMap,
                                _valuesFactory,
                                _scheduler,
                                _valuesFactory.ErrorReporter,
                                parent);

                            #endregion
                        }

                        public void Connect(
                            IParent? parent)
                        {
                            _Clear_.Connect(parent);
                        }

                        public void Dispose()
                        {
                            _Clear_.Dispose();
                            LoroMap.Dispose();
                        }

                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _Clear_.OnDiff(path, diff);
                        }

                        public void ReleaseLinkedDisposables()
                        {
                            _Clear_.ReleaseLinkedDisposables();
                        }

                        /// <summary>
                        /// Passed on to the PropClear payload's own linked set.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _Clear_.Value.RegisterLinkedDisposable(disposable);
                        }

                        public IObservable<Unit> WhenChangeHappens => _Clear_.WhenChangeHappens;
                        public IObservable<IAction.Types.IPropType.Types.IPropClear> WhenValueChanges =>
                            _Clear_.WhenValueChanges;

                        public IAction.Types.IPropType.Types.IPropClear Value => _Clear_.Value;

                        public void Set(IAction.Types.IPropType.Types.IPropClear value)
                        {
                            _Clear_.Set(value);
                        }

                        #endregion
                    }

                    partial class Clear : IClear, ITriggerType, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        public ComplexObservableProperty<IAction.Types.IPropType.Types.IPropClear> _Clear_;
                    }

                    public partial interface IClear : IEntity, ITriggerType, Pro.Entity.Properties.IObservableProperty<IAction.Types.IPropType.Types.IPropClear>
                    {
                        IObservable<IAction.Types.IPropType.Types.IPropClear> WhenValueChanges { get; }
                        IAction.Types.IPropType.Types.IPropClear Value { get; }
                        void Set(IAction.Types.IPropType.Types.IPropClear value);
                    }
                }

                #endregion

                #region triggers

                // type Trigger

                internal sealed partial class PropTrigger : IDisposable
                {
                    #region properties

                    /// <summary>
                    /// Auto-clear settings. AutoClearDuration is a double, and whether it applies
                    /// depends on AutoClearFollowsPropDuration.
                    /// </summary>
                    public IObservableProperty<bool> AutoClearEnabled =>
                        AutoClearEnabled_;

                    public IObservableProperty<bool> AutoClearFollowsPropDuration =>
                        AutoClearFollowsPropDuration_;

                    public IObservableProperty<double> AutoClearDuration =>
                        AutoClearDuration_;

                    #endregion

                    #region Instance management

                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        AutoClearEnabled_.UpdateMap(_map);
                        AutoClearFollowsPropDuration_.UpdateMap(_map);
                        AutoClearDuration_.UpdateMap(_map);
                    }

                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        AutoClearEnabled_.UpdateMapOnInternalMapUpdate(_map);
                        AutoClearFollowsPropDuration_.UpdateMapOnInternalMapUpdate(_map);
                        AutoClearDuration_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    public PropTrigger(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new(), null) { }

                    public PropTrigger(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;

                        #region fields

                        AutoClearEnabled_ = new BoolObservableProperty(
                            "auto_clear_enabled",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        AutoClearFollowsPropDuration_ = new BoolObservableProperty(
                            "auto_clear_follows_prop_duration",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        AutoClearDuration_ = new DoubleObservableProperty(
                            "auto_clear_duration",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);

                        _linkedDisposables = new();

                        #endregion

                        WhenChangeHappens = Observable.Merge(
                            AutoClearEnabled_.WhenChangeHappens,
                            AutoClearFollowsPropDuration_.WhenChangeHappens,
                            AutoClearDuration_.WhenChangeHappens
                        );
                    }

                    public void Connect(
                        IParent? parent)
                    {
                        AutoClearEnabled_.Connect(parent);
                        AutoClearFollowsPropDuration_.Connect(parent);
                        AutoClearDuration_.Connect(parent);
                    }

                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        AutoClearEnabled_.Dispose();
                        AutoClearFollowsPropDuration_.Dispose();
                        AutoClearDuration_.Dispose();
                        LoroMap.Dispose();
                    }

                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        AutoClearEnabled_.OnDiff(path, diff);
                        AutoClearFollowsPropDuration_.OnDiff(path, diff);
                        AutoClearDuration_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    #endregion
                }

                partial class PropTrigger : IPropTrigger, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public BoolObservableProperty AutoClearEnabled_;
                    public BoolObservableProperty AutoClearFollowsPropDuration_;
                    public DoubleObservableProperty AutoClearDuration_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IPropTrigger : IEntity
                {
                    IObservableProperty<bool> AutoClearEnabled { get; }
                    IObservableProperty<bool> AutoClearFollowsPropDuration { get; }
                    IObservableProperty<double> AutoClearDuration { get; }
                }

                #endregion

                #region clears

                // type PropClear

                internal sealed partial class PropClear : IDisposable
                {
                    #region properties
                    
                    #endregion

                    #region Instance management
                    
                    /// <summary>
                    /// Has no fields. The map exists only so the variant has a place in the
                    /// document.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                    }
                   
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                    }

                    public PropClear(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new(), null) { }

                    public PropClear(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        
                        _linkedDisposables = new();
                        

                        // An empty merge emits no values, so this type never reports a change.
                        WhenChangeHappens = Observable.Merge<Unit>(
                        );
                    }
                    
                    /// <summary>
                    /// Nothing to attach.
                    /// </summary>
                    public void Connect(
                        IParent? parent)
                    {
                    }

                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        LoroMap.Dispose();
                    }
                    
                    /// <summary>
                    /// No fields, so there is no diff to handle.
                    /// </summary>
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    #endregion
                }

                partial class PropClear : IPropClear, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IPropClear : IEntity
                {
                }

                #endregion
            }
        }

        internal sealed partial class PropType : IDisposable
        {
            #region properties
            
            /// <summary>
            /// Prop reference plus an optional trigger-type union.
            /// </summary>
            public IComplexObservableProperty<ICollectionElementType> Identification =>
                Identification_;
            
            public IComplexObservableProperty<IAction.Types.IPropType.Types.ITriggerType> TriggerType =>
                TriggerType_;
            
            #endregion

            #region Instance management
            
            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Identification_.UpdateMap(_map);
                TriggerType_.UpdateMap(_map);
            }
           
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Identification_.UpdateMapOnInternalMapUpdate(_map);
                TriggerType_.UpdateMapOnInternalMapUpdate(_map);
            }

            public PropType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public PropType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                
                #region fields

                Identification_ = new ComplexObservableProperty<ICollectionElementType>(
                    "identification",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                // The union resolves Trigger or Clear from "__tag" inside the "TriggerType" map.
                TriggerType_ = new OptionalUnionObservableProperty<IAction.Types.IPropType.Types.ITriggerType>(
                    "TriggerType",
                    LoroMap,
                    new IAction.Types.IPropType.Types.TriggerTypeFactory(
                        _valuesFactory,
                        _scheduler),
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                
                _linkedDisposables = new();
                
                #endregion

                WhenChangeHappens = Observable.Merge(
                    Identification_.WhenChangeHappens,
                    TriggerType_.WhenChangeHappens
                );
            }
            
            public void Connect(
                IParent? parent)
            {
                Identification_.Connect(parent);
                TriggerType_.Connect(parent);
            }

            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Identification_.Dispose();
                TriggerType_.Dispose();
                LoroMap.Dispose();
            }
            
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                Identification_.OnDiff(path, diff);
                TriggerType_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Identification_.ReleaseLinkedDisposables();
                TriggerType_.ReleaseLinkedDisposables();
            }

            #endregion
        }

        partial class PropType : IPropType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public ComplexObservableProperty<ICollectionElementType> Identification_;
            public OptionalUnionObservableProperty<IAction.Types.IPropType.Types.ITriggerType> TriggerType_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IPropType : IEntity
        {
            IComplexObservableProperty<ICollectionElementType> Identification { get; }
            IComplexObservableProperty<IAction.Types.IPropType.Types.ITriggerType> TriggerType { get; }
        }

        #endregion

        #region Slide destination

        internal sealed partial class SlideDestinationType : IDisposable
        {
            #region properties

            /// <summary>
            /// Uses the SlideTarget enum from IStageLayoutType, so the two action types share one
            /// set of values.
            /// </summary>
            public IObservableProperty<IAction.Types.IStageLayoutType.Types.SlideTarget> SlideTarget =>
                SlideTarget_;

            #endregion

            #region Instance management

            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                SlideTarget_.UpdateMap(_map);
            }

            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                SlideTarget_.UpdateMapOnInternalMapUpdate(_map);
            }

            public SlideDestinationType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public SlideDestinationType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;

                #region fields

                SlideTarget_ = new EnumObservableProperty<IAction.Types.IStageLayoutType.Types.SlideTarget>(
                    "slide_target",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);

                _linkedDisposables = new();

                #endregion

                WhenChangeHappens = Observable.Merge(
                    SlideTarget_.WhenChangeHappens
                );
            }

            public void Connect(
                IParent? parent)
            {
                SlideTarget_.Connect(parent);
            }

            public void Dispose()
            {
                _linkedDisposables.Dispose();
                SlideTarget_.Dispose();
                LoroMap.Dispose();
            }

            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                SlideTarget_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }

            #endregion
        }

        partial class SlideDestinationType : ISlideDestinationType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public EnumObservableProperty<IAction.Types.IStageLayoutType.Types.SlideTarget> SlideTarget_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ISlideDestinationType : IEntity
        {
            IObservableProperty<IAction.Types.IStageLayoutType.Types.SlideTarget> SlideTarget { get; }
        }

        #endregion

        #region Slide

        /// <summary>
        /// Container for the slide union and its factory.
        /// </summary>
        public partial interface ISlideType : IDisposable
        {
            public class Types
            {
                internal partial class SlideFactory
                {

                    public SlideFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                    }

                    /// <summary>
                    /// "presentation" or "prop", each also accepted with its "__N" suffix. Any
                    /// other tag gives null.
                    /// </summary>
                    public IAction.Types.ISlideType.Types.ISlide
                        ? CreateInstance(
                            LoroMap map,
                            IParent? parent = null)
                    {
                        return map.Get("__tag").ToStringValue() switch
                        {
                            "presentation" => new IAction.Types.ISlideType.Types.ISlide.Presentation(
                                _valuesFactory,
                                _scheduler,
                                map,
                                parent),
                            "presentation__2" => new IAction.Types.ISlideType.Types.ISlide.Presentation(
                                _valuesFactory,
                                _scheduler,
                                map,
                                parent),
                            "prop" => new IAction.Types.ISlideType.Types.ISlide.Prop(
                                _valuesFactory,
                                _scheduler,
                                map,
                                parent),
                            "prop__3" => new IAction.Types.ISlideType.Types.ISlide.Prop(
                                _valuesFactory,
                                _scheduler,
                                map,
                                parent),
                            _ =>
                                null
                        };
                    }

                    public string SelectionKey => "__tag";

                    /// <summary>
                    /// The default is a Presentation slide. Its tag is written after the caller's
                    /// hook.
                    /// </summary>
                    public IAction.Types.ISlideType.Types.ISlide CreateDefault(LoroMap map, System.Action? preCommitHook, IParent? parent, out System.Action updatedPreCommitHook)
                    {
                        updatedPreCommitHook = () =>
                        {
                            preCommitHook?.Invoke();
                            map.Insert("__tag", "presentation".ToLoroValueLike());
                        };
                        return new IAction.Types.ISlideType.Types.ISlide.Presentation(_valuesFactory,_scheduler,map,parent);
                    }
                }

                partial class SlideFactory : Pro.Entity.Factory.IUnionValueFactory<IAction.Types.ISlideType.Types.ISlide
                        >
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                }

                #region slides

                /// <summary>
                /// Tagged union of slide payloads.
                /// </summary>
                public interface ISlide : IDisposable
                {
                    // union IPresentationSlide

                    internal partial class Presentation : IDisposable
                    {
                        #region Instance management

                        public LoroMap LoroMap => _map;

                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _Presentation_.UpdateMap(_map);
                        }

                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _Presentation_.UpdateMapOnInternalMapUpdate(_map);
                        }
                        /// <summary>
                        /// Tags the fresh map as "presentation".
                        /// </summary>
                        private static LoroMap InitializeMap()
                        {
                            LoroMap map = new LoroMap();
                            map.Insert("__tag", "presentation".ToLoroValueLike());
                            return map;
                        }
                        public Presentation(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, InitializeMap(), null)
                        {
                        }

                        public Presentation(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                            LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            #region fields

                            // Payload under "presentation".
                            _Presentation_ = new ComplexObservableProperty<IPresentationSlide>(
                                "presentation",
                                LoroMap,
                                _valuesFactory,
                                _scheduler,
                                _valuesFactory.ErrorReporter,
                                parent);

                            #endregion
                        }

                        public void Connect(
                            IParent? parent)
                        {
                            _Presentation_.Connect(parent);
                        }

                        public void Dispose()
                        {
                            _Presentation_.Dispose();
                            LoroMap.Dispose();
                        }

                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _Presentation_.OnDiff(path, diff);
                        }

                        public void ReleaseLinkedDisposables()
                        {
                            _Presentation_.ReleaseLinkedDisposables();
                        }

                        /// <summary>
                        /// Registration is passed on to the current presentation payload.
                        /// </summary>
                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _Presentation_.Value.RegisterLinkedDisposable(disposable);
                        }

                        public IObservable<Unit> WhenChangeHappens => _Presentation_.WhenChangeHappens;
                        public IObservable<IPresentationSlide> WhenValueChanges => _Presentation_.WhenValueChanges;

                        public IPresentationSlide Value => _Presentation_.Value;

                        public void Set(IPresentationSlide value)
                        {
                            _Presentation_.Set(value);
                        }

                        #endregion
                    }

                    partial class Presentation : IPresentation, ISlide, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        public ComplexObservableProperty<IPresentationSlide> _Presentation_;
                    }

                    public partial interface IPresentation : IEntity, ISlide, Pro.Entity.Properties.IObservableProperty<IPresentationSlide>
                    {
                        IObservable<IPresentationSlide> WhenValueChanges { get; }
                        IPresentationSlide Value { get; }
                        void Set(IPresentationSlide value);
                    }

                    // union IPropSlide

                    internal partial class Prop : IDisposable
                    {
                        #region Instance management

                        public LoroMap LoroMap => _map;

                        public void UpdateMap(LoroMap value)
                        {
                            _map = value;
                            _Prop_.UpdateMap(_map);
                        }

                        public void UpdateMapOnInternalMapUpdate(LoroMap value)
                        {
                            _map = value;
                            _Prop_.UpdateMapOnInternalMapUpdate(_map);
                        }
                        /// <summary>
                        /// Tags the fresh map as "prop".
                        /// </summary>
                        private static LoroMap InitializeMap()
                        {
                            LoroMap map = new LoroMap();
                            map.Insert("__tag", "prop".ToLoroValueLike());
                            return map;
                        }
                        public Prop(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                            : this(valuesFactory, scheduler, InitializeMap(), null)
                        {
                        }

                        public Prop(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                            LoroMap values, IParent? parent = null)
                        {
                            _valuesFactory = valuesFactory;
                            _scheduler = scheduler;
                            _map = values;

                            #region fields

                            // Payload under "prop".
                            _Prop_ = new ComplexObservableProperty<IPropSlide>(
                                "prop",
                                LoroMap,
                                _valuesFactory,
                                _scheduler,
                                _valuesFactory.ErrorReporter,
                                parent);

                            #endregion
                        }

                        public void Connect(
                            IParent? parent)
                        {
                            _Prop_.Connect(parent);
                        }

                        public void Dispose()
                        {
                            _Prop_.Dispose();
                            LoroMap.Dispose();
                        }

                        public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                        {
                            _Prop_.OnDiff(path, diff);
                        }

                        public void ReleaseLinkedDisposables()
                        {
                            _Prop_.ReleaseLinkedDisposables();
                        }

                        public void RegisterLinkedDisposable(IDisposable disposable)
                        {
                            _Prop_.Value.RegisterLinkedDisposable(disposable);
                        }

                        public IObservable<Unit> WhenChangeHappens => _Prop_.WhenChangeHappens;
                        public IObservable<IPropSlide> WhenValueChanges => _Prop_.WhenValueChanges;

                        public IPropSlide Value => _Prop_.Value;

                        public void Set(IPropSlide value)
                        {
                            _Prop_.Set(value);
                        }

                        #endregion
                    }

                    partial class Prop : IProp, ISlide, Pro.Entity.Properties.IInternalEntity
                    {
                        private readonly ValuesFactory _valuesFactory;
                        private readonly IEntityScheduler _scheduler;
                        private LoroMap _map;
                        public ComplexObservableProperty<IPropSlide> _Prop_;
                    }

                    public partial interface IProp : IEntity, ISlide, Pro.Entity.Properties.IObservableProperty<IPropSlide>
                    {
                        IObservable<IPropSlide> WhenValueChanges { get; }
                        IPropSlide Value { get; }
                        void Set(IPropSlide value);
                    }
                }

                #endregion
            }
        }

        internal sealed partial class SlideType : IDisposable
        {
            #region properties
            
            /// <summary>
            /// Optional slide union stored under "Slide".
            /// </summary>
            public IComplexObservableProperty<IAction.Types.ISlideType.Types.ISlide> Slide =>
                Slide_;
            
            #endregion

            #region Instance management
            
            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                Slide_.UpdateMap(_map);
            }
           
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                Slide_.UpdateMapOnInternalMapUpdate(_map);
            }

            public SlideType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public SlideType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                
                #region fields

                Slide_ = new OptionalUnionObservableProperty<IAction.Types.ISlideType.Types.ISlide>(
                    "Slide",
                    LoroMap,
                    new IAction.Types.ISlideType.Types.SlideFactory(
                        _valuesFactory,
                        _scheduler),
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                
                _linkedDisposables = new();
                
                #endregion

                WhenChangeHappens = Observable.Merge(
                    Slide_.WhenChangeHappens
                );
            }
            
            public void Connect(
                IParent? parent)
            {
                Slide_.Connect(parent);
            }

            public void Dispose()
            {
                _linkedDisposables.Dispose();
                Slide_.Dispose();
                LoroMap.Dispose();
            }
            
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                Slide_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                Slide_.ReleaseLinkedDisposables();
            }

            #endregion
        }

        partial class SlideType : ISlideType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public OptionalUnionObservableProperty<IAction.Types.ISlideType.Types.ISlide> Slide_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ISlideType : IEntity
        {
            IComplexObservableProperty<IAction.Types.ISlideType.Types.ISlide> Slide { get; }
        }

        #endregion

        #region Stage layout

        public partial interface IStageLayoutType : IDisposable
        {
            public partial class Types
            {
            }
        }

        internal sealed partial class StageLayoutType : IDisposable
        {
            #region properties

            /// <summary>
            /// Screen assignments as a map-backed collection, plus the slide target.
            /// </summary>
            public IComplexCollection<IStage.Types.IScreenAssignment> StageScreenAssignments =>
                StageScreenAssignments_;

            public IObservableProperty<IAction.Types.IStageLayoutType.Types.SlideTarget> SlideTarget =>
                SlideTarget_;

            #endregion

            #region Instance management

            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                StageScreenAssignments_.UpdateMap(_map);
                SlideTarget_.UpdateMap(_map);
            }

            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                StageScreenAssignments_.UpdateMapOnInternalMapUpdate(_map);
                SlideTarget_.UpdateMapOnInternalMapUpdate(_map);
            }

            public StageLayoutType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public StageLayoutType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;

                #region fields

                StageScreenAssignments_ = new MapCollection<IStage.Types.IScreenAssignment>(
                    LoroMap,
                    "stage_screen_assignments",
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                SlideTarget_ = new EnumObservableProperty<IAction.Types.IStageLayoutType.Types.SlideTarget>(
                    "slide_target",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);

                _linkedDisposables = new();

                #endregion

                WhenChangeHappens = Observable.Merge(
                    StageScreenAssignments_.WhenChangeHappens,
                    SlideTarget_.WhenChangeHappens
                );
            }

            public void Connect(
                IParent? parent)
            {
                StageScreenAssignments_.Connect(parent);
                SlideTarget_.Connect(parent);
            }

            public void Dispose()
            {
                _linkedDisposables.Dispose();
                StageScreenAssignments_.Dispose();
                SlideTarget_.Dispose();
                LoroMap.Dispose();
            }

            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                StageScreenAssignments_.OnDiff(path, diff);
                SlideTarget_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// SlideTarget is an enum, so only the collection is released.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                StageScreenAssignments_.ReleaseLinkedDisposables();
            }

            #endregion
        }

        partial class StageLayoutType : IStageLayoutType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public MapCollection<IStage.Types.IScreenAssignment> StageScreenAssignments_;
            public EnumObservableProperty<IAction.Types.IStageLayoutType.Types.SlideTarget> SlideTarget_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface IStageLayoutType : IEntity
        {
            IComplexCollection<IStage.Types.IScreenAssignment> StageScreenAssignments { get; }
            IObservableProperty<IAction.Types.IStageLayoutType.Types.SlideTarget> SlideTarget { get; }
        }

        #endregion

        #region Timer

        public partial interface ITimerType : IDisposable
        {
            public partial class Types
            {
            }
        }

        internal sealed partial class TimerType : IDisposable
        {
            #region properties

            /// <summary>
            /// The timer action kind, which timer, its configuration, and a double increment
            /// amount.
            /// </summary>
            public IObservableProperty<ITimerType.Types.TimerAction> ActionType =>
                ActionType_;

            public IComplexObservableProperty<ICollectionElementType> TimerIdentification =>
                TimerIdentification_;

            public IComplexObservableProperty<ITimer.Types.IConfiguration> TimerConfiguration =>
                TimerConfiguration_;

            public IObservableProperty<double> IncrementAmount =>
                IncrementAmount_;

            #endregion

            #region Instance management

            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
                ActionType_.UpdateMap(_map);
                TimerIdentification_.UpdateMap(_map);
                TimerConfiguration_.UpdateMap(_map);
                IncrementAmount_.UpdateMap(_map);
            }

            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
                ActionType_.UpdateMapOnInternalMapUpdate(_map);
                TimerIdentification_.UpdateMapOnInternalMapUpdate(_map);
                TimerConfiguration_.UpdateMapOnInternalMapUpdate(_map);
                IncrementAmount_.UpdateMapOnInternalMapUpdate(_map);
            }

            public TimerType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public TimerType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;

                #region fields

                ActionType_ = new EnumObservableProperty<ITimerType.Types.TimerAction>(
                    "action_type",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                TimerIdentification_ = new ComplexObservableProperty<ICollectionElementType>(
                    "timer_identification",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                TimerConfiguration_ = new ComplexObservableProperty<ITimer.Types.IConfiguration>(
                    "timer_configuration",
                    LoroMap,
                    _valuesFactory,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);
                IncrementAmount_ = new DoubleObservableProperty(
                    "increment_amount",
                    LoroMap,
                    _scheduler,
                    _valuesFactory.ErrorReporter,
                    parent);

                _linkedDisposables = new();

                #endregion

                WhenChangeHappens = Observable.Merge(
                    ActionType_.WhenChangeHappens,
                    TimerIdentification_.WhenChangeHappens,
                    TimerConfiguration_.WhenChangeHappens,
                    IncrementAmount_.WhenChangeHappens
                );
            }

            public void Connect(
                IParent? parent)
            {
                ActionType_.Connect(parent);
                TimerIdentification_.Connect(parent);
                TimerConfiguration_.Connect(parent);
                IncrementAmount_.Connect(parent);
            }

            public void Dispose()
            {
                _linkedDisposables.Dispose();
                ActionType_.Dispose();
                TimerIdentification_.Dispose();
                TimerConfiguration_.Dispose();
                IncrementAmount_.Dispose();
                LoroMap.Dispose();
            }

            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
                ActionType_.OnDiff(path, diff);
                TimerIdentification_.OnDiff(path, diff);
                TimerConfiguration_.OnDiff(path, diff);
                IncrementAmount_.OnDiff(path, diff);
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            /// <summary>
            /// Only the two complex members are released.
            /// </summary>
            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
                TimerIdentification_.ReleaseLinkedDisposables();
                TimerConfiguration_.ReleaseLinkedDisposables();
            }

            #endregion
        }

        partial class TimerType : ITimerType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            public EnumObservableProperty<ITimerType.Types.TimerAction> ActionType_;
            public ComplexObservableProperty<ICollectionElementType> TimerIdentification_;
            public ComplexObservableProperty<ITimer.Types.IConfiguration> TimerConfiguration_;
            public DoubleObservableProperty IncrementAmount_;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ITimerType : IEntity
        {
            IObservableProperty<ITimerType.Types.TimerAction> ActionType { get; }
            IComplexObservableProperty<ICollectionElementType> TimerIdentification { get; }
            IComplexObservableProperty<ITimer.Types.IConfiguration> TimerConfiguration { get; }
            IObservableProperty<double> IncrementAmount { get; }
        }

        #endregion

        #region Transport control

        /// <summary>
        /// Container for the transport commands JumpToTime, Pause and Play.
        /// </summary>
        public partial interface ITransportControlType : IDisposable
        {
            public class Types
            {
                #region jump to time

                // type JumpToTime

                internal sealed partial class JumpToTime : IDisposable
                {
                    #region properties
                    
                    /// <summary>
                    /// Target time as a double. The shown code does not limit its range.
                    /// </summary>
                    public IObservableProperty<double> Time =>
                        Time_;
                    
                    #endregion

                    #region Instance management
                    
                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        Time_.UpdateMap(_map);
                    }
                   
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        Time_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    public JumpToTime(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new(), null) { }

                    public JumpToTime(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        
                        #region fields

                        Time_ = new DoubleObservableProperty(
                            "time",
                            LoroMap,
                            _scheduler,
                            _valuesFactory.ErrorReporter,
                            parent);
                        
                        _linkedDisposables = new();
                        
                        #endregion

                        WhenChangeHappens = Observable.Merge(
                            Time_.WhenChangeHappens
                        );
                    }
                    
                    public void Connect(
                        IParent? parent)
                    {
                        Time_.Connect(parent);
                    }

                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        Time_.Dispose();
                        LoroMap.Dispose();
                    }
                    
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        Time_.OnDiff(path, diff);
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    #endregion
                }

                partial class JumpToTime : IJumpToTime, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public DoubleObservableProperty Time_;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IJumpToTime : IEntity
                {
                    IObservableProperty<double> Time { get; }
                }

                #endregion

                #region pauses

                // type Pause

                internal sealed partial class Pause : IDisposable
                {
                    #region properties
                    
                    #endregion

                    #region Instance management
                    
                    /// <summary>
                    /// Pause has no fields and never emits a change.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                    }
                   
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                    }

                    public Pause(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new(), null) { }

                    public Pause(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        
                        _linkedDisposables = new();
                        

                        // An empty merge never emits.
                        WhenChangeHappens = Observable.Merge<Unit>(
                        );
                    }
                    
                    public void Connect(
                        IParent? parent)
                    {
                    }

                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        LoroMap.Dispose();
                    }
                    
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    #endregion
                }

                partial class Pause : IPause, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IPause : IEntity
                {
                }

                #endregion

                #region plays

                // type Play

                internal sealed partial class Play : IDisposable
                {
                    #region properties
                    
                    #endregion

                    #region Instance management
                    
                    /// <summary>
                    /// Play has no fields and never emits a change.
                    /// </summary>
                    public LoroMap LoroMap => _map;

                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                    }
                   
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                    }

                    public Play(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, new(), null) { }

                    public Play(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                        IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;
                        
                        _linkedDisposables = new();
                        

                        WhenChangeHappens = Observable.Merge<Unit>(
                        );
                    }
                    
                    public void Connect(
                        IParent? parent)
                    {
                    }

                    public void Dispose()
                    {
                        _linkedDisposables.Dispose();
                        LoroMap.Dispose();
                    }
                    
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                    }

                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _linkedDisposables.Add(disposable);
                    }

                    public void ReleaseLinkedDisposables()
                    {
                        _linkedDisposables.Dispose();
                    }

                    #endregion
                }

                partial class Play : IPlay, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                    public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
                }

                public partial interface IPlay : IEntity
                {
                }

                #endregion
            }
        }

        internal sealed partial class TransportControlType : IDisposable
        {
            #region Instance management
            
            /// <summary>
            /// Has no fields: the map only stands for the action's presence in the document.
            /// </summary>
            public LoroMap LoroMap => _map;

            public void UpdateMap(LoroMap value)
            {
                _map = value;
            }
           
            public void UpdateMapOnInternalMapUpdate(LoroMap value)
            {
                _map = value;
            }

            public TransportControlType(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                : this(valuesFactory, scheduler, new(), null) { }

            public TransportControlType(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values,
                IParent? parent = null)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
                _map = values;
                
                _linkedDisposables = new();
                
                // Never emits, since no property is merged.
                WhenChangeHappens = Observable.Merge<Unit>(
                );
            }
            
            public void Connect(
                IParent? parent)
            {
            }

            public void Dispose()
            {
                _linkedDisposables.Dispose();
                LoroMap.Dispose();
            }
            
            public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
            {
            }

            public void RegisterLinkedDisposable(IDisposable disposable)
            {
                _linkedDisposables.Add(disposable);
            }

            public void ReleaseLinkedDisposables()
            {
                _linkedDisposables.Dispose();
            }

            #endregion
        }

        partial class TransportControlType : ITransportControlType, Pro.Entity.Properties.IInternalEntity
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
            private LoroMap _map;
            private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
            public IObservable<System.Reactive.Unit> WhenChangeHappens { get; }
        }

        public partial interface ITransportControlType : IEntity
        {
        }

        #endregion

        internal partial class ActionTypeDataFactory
        {
            #region variables

            /// <summary>
            /// Top-level factory that builds an action's type data from the map's "__tag".
            /// </summary>
            public ActionTypeDataFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
            {
                _valuesFactory = valuesFactory;
                _scheduler = scheduler;
            }
            
            #endregion

            #region factory
            
            /// <summary>
            /// Each plain tag and its "__N" suffixed form build the same variant. Any other tag, or
            /// a missing one, gives null, so callers must handle an unrecognised action kind.
            /// </summary>
            public IActionTypeData? CreateInstance(
                LoroMap map,
                IParent? parent = null)
            {
                return map.Get("__tag").ToStringValue() switch
                {
                    "playlist_item" => new IActionTypeData.PlaylistItem(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "playlist_item__17" => new IActionTypeData.PlaylistItem(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "media" => new IActionTypeData.Media(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "media__20" => new IActionTypeData.Media(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "slide" => new IActionTypeData.Slide(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "slide__23" => new IActionTypeData.Slide(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "timer" => new IActionTypeData.Timer(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "timer__25" => new IActionTypeData.Timer(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "clear" => new IActionTypeData.Clear(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "clear__26" => new IActionTypeData.Clear(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "stage" => new IActionTypeData.Stage(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "stage__27" => new IActionTypeData.Stage(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "prop" => new IActionTypeData.Prop(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "prop__28" => new IActionTypeData.Prop(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "message" => new IActionTypeData.Message(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "message__30" => new IActionTypeData.Message(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "communication" => new IActionTypeData.Communication(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "communication__32" => new IActionTypeData.Communication(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "presentation_document" => new IActionTypeData.PresentationDocument(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "presentation_document__34" => new IActionTypeData.PresentationDocument(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "external_presentation" => new IActionTypeData.ExternalPresentation(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "external_presentation__36" => new IActionTypeData.ExternalPresentation(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "audience_look" => new IActionTypeData.AudienceLook(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "audience_look__37" => new IActionTypeData.AudienceLook(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "audio_input" => new IActionTypeData.AudioInput(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "audio_input__38" => new IActionTypeData.AudioInput(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "slide_destination" => new IActionTypeData.SlideDestination(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "slide_destination__39" => new IActionTypeData.SlideDestination(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "macro" => new IActionTypeData.Macro(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "macro__40" => new IActionTypeData.Macro(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "clear_group" => new IActionTypeData.ClearGroup(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "clear_group__41" => new IActionTypeData.ClearGroup(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "capture" => new IActionTypeData.Capture(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    "capture__43" => new IActionTypeData.Capture(
                        _valuesFactory,
                        _scheduler,
                        map,
                        parent),
                    _ =>
                        null
                };
            }

            /// <summary>
            /// Must stay "__tag" so it matches both CreateInstance and every variant's
            /// InitializeMap.
            /// </summary>
            public string SelectionKey => "__tag";

            /// <summary>
            /// The default action is a playlist item. Its tag is written only when the returned
            /// hook runs, after the caller's hook.
            /// </summary>
            public IActionTypeData CreateDefault(LoroMap map, System.Action? preCommitHook, IParent? parent, out System.Action updatedPreCommitHook)
            {
                updatedPreCommitHook = () =>
                {
                    preCommitHook?.Invoke();
                    map.Insert("__tag", "playlist_item".ToLoroValueLike());
                };
                return new IActionTypeData.PlaylistItem(_valuesFactory,_scheduler,map,parent);
            }
            #endregion
        }

        partial class ActionTypeDataFactory : Pro.Entity.Factory.IUnionValueFactory<IActionTypeData>
        {
            private readonly ValuesFactory _valuesFactory;
            private readonly IEntityScheduler _scheduler;
        }

        /// <summary>
        /// Tagged union of all action payloads. Each variant keeps its payload under a key equal to
        /// its tag.
        /// </summary>
        public interface IActionTypeData : IDisposable {
            #region playlist items
            
            // union IPlaylistItemType

            internal partial class PlaylistItem : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _PlaylistItem_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _PlaylistItem_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map so a variant built alone can still be identified.
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "playlist_item".ToLoroValueLike());
                    return map;
                }
                public PlaylistItem(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public PlaylistItem(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    // Payload under "playlist_item".
                    _PlaylistItem_ = new ComplexObservableProperty<IAction.Types.IPlaylistItemType>(
                        "playlist_item",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _PlaylistItem_.Connect(parent);
                }

                public void Dispose()
                {
                    _PlaylistItem_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _PlaylistItem_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _PlaylistItem_.ReleaseLinkedDisposables();
                }

                /// <summary>
                /// Registration is passed on to the current payload.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _PlaylistItem_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _PlaylistItem_.WhenChangeHappens;
                public IObservable<IAction.Types.IPlaylistItemType> WhenValueChanges => _PlaylistItem_.WhenValueChanges;

                public IAction.Types.IPlaylistItemType Value => _PlaylistItem_.Value;

                public void Set(IAction.Types.IPlaylistItemType value)
                {
                    _PlaylistItem_.Set(value);
                }

                #endregion
            }

            partial class PlaylistItem : IPlaylistItem, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IAction.Types.IPlaylistItemType> _PlaylistItem_;
            }

            public partial interface IPlaylistItem : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.IPlaylistItemType>
            {
                IObservable<IAction.Types.IPlaylistItemType> WhenValueChanges { get; }
                IAction.Types.IPlaylistItemType Value { get; }
                void Set(IAction.Types.IPlaylistItemType value);
            }
            
            #endregion

            #region media

            // union IMediaType

            internal partial class Media : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _Media_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _Media_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map as "media".
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "media".ToLoroValueLike());
                    return map;
                }
                public Media(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public Media(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    _Media_ = new ComplexObservableProperty<IAction.Types.IMediaType>(
                        "media",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _Media_.Connect(parent);
                }

                public void Dispose()
                {
                    _Media_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _Media_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _Media_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _Media_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _Media_.WhenChangeHappens;
                public IObservable<IAction.Types.IMediaType> WhenValueChanges => _Media_.WhenValueChanges;

                public IAction.Types.IMediaType Value => _Media_.Value;

                public void Set(IAction.Types.IMediaType value)
                {
                    _Media_.Set(value);
                }

                #endregion
            }

            partial class Media : IMedia, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IAction.Types.IMediaType> _Media_;
            }

            public partial interface IMedia : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.IMediaType>
            {
                IObservable<IAction.Types.IMediaType> WhenValueChanges { get; }
                IAction.Types.IMediaType Value { get; }
                void Set(IAction.Types.IMediaType value);
            }
            
            #endregion

            #region slides

            // union ISlideType

            internal partial class Slide : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _Slide_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _Slide_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map as "slide".
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "slide".ToLoroValueLike());
                    return map;
                }
                public Slide(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public Slide(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    _Slide_ = new ComplexObservableProperty<IAction.Types.ISlideType>(
                        "slide",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _Slide_.Connect(parent);
                }

                public void Dispose()
                {
                    _Slide_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _Slide_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _Slide_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _Slide_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _Slide_.WhenChangeHappens;
                public IObservable<IAction.Types.ISlideType> WhenValueChanges => _Slide_.WhenValueChanges;

                public IAction.Types.ISlideType Value => _Slide_.Value;

                public void Set(IAction.Types.ISlideType value)
                {
                    _Slide_.Set(value);
                }

                #endregion
            }

            partial class Slide : ISlide, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IAction.Types.ISlideType> _Slide_;
            }

            public partial interface ISlide : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.ISlideType>
            {
                IObservable<IAction.Types.ISlideType> WhenValueChanges { get; }
                IAction.Types.ISlideType Value { get; }
                void Set(IAction.Types.ISlideType value);
            }
            
            #endregion

            #region timers

            // union ITimerType

            internal partial class Timer : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _Timer_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _Timer_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map as "timer".
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "timer".ToLoroValueLike());
                    return map;
                }
                public Timer(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public Timer(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    _Timer_ = new ComplexObservableProperty<IAction.Types.ITimerType>(
                        "timer",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _Timer_.Connect(parent);
                }

                public void Dispose()
                {
                    _Timer_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _Timer_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _Timer_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _Timer_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _Timer_.WhenChangeHappens;
                public IObservable<IAction.Types.ITimerType> WhenValueChanges => _Timer_.WhenValueChanges;

                public IAction.Types.ITimerType Value => _Timer_.Value;

                public void Set(IAction.Types.ITimerType value)
                {
                    _Timer_.Set(value);
                }

                #endregion
            }

            partial class Timer : ITimer, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IAction.Types.ITimerType> _Timer_;
            }

            public partial interface ITimer : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.ITimerType>
            {
                IObservable<IAction.Types.ITimerType> WhenValueChanges { get; }
                IAction.Types.ITimerType Value { get; }
                void Set(IAction.Types.ITimerType value);
            }
            
            #endregion

            #region clears

            // atomic ClearType

            internal partial class Clear : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _Clear_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _Clear_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map as "clear".
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "clear".ToLoroValueLike());
                    return map;
                }
                public Clear(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public Clear(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    // Unlike the other variants, Clear has its own linked set, because its atomic
                    // payload cannot accept registrations.
                    _linkedDisposables = new();
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    // The whole ClearType record is stored atomically through ClearTypeExtension.
                    _Clear_ = new AtomicObservableProperty<IAction.Types.ClearType>(
                        "clear",
                        LoroMap,
                        IAction.Types.ClearTypeExtension.Deserialize,
                        IAction.Types.ClearTypeExtension.Serialize,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _Clear_.Connect(parent);
                }

                public void Dispose()
                {
                    _linkedDisposables.Dispose();
                    _Clear_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _Clear_.OnDiff(path, diff);
                }

                /// <summary>
                /// Only releases its own set. The atomic payload holds none.
                /// </summary>
                public void ReleaseLinkedDisposables()
                {
                    _linkedDisposables.Dispose();
                }

                /// <summary>
                /// Kept locally, because an atomic value has no RegisterLinkedDisposable.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _linkedDisposables.Add(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _Clear_.WhenChangeHappens;
                public IObservable<IAction.Types.ClearType> WhenValueChanges => _Clear_.WhenValueChanges;

                public IAction.Types.ClearType Value => _Clear_.Value;

                public void Set(IAction.Types.ClearType value)
                {
                    _Clear_.Set(value);
                }

                #endregion
            }

            partial class Clear : IClear, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private System.Reactive.Disposables.CompositeDisposable _linkedDisposables;
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public AtomicObservableProperty<IAction.Types.ClearType> _Clear_;
            }

            public partial interface IClear : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.ClearType>
            {
                IObservable<IAction.Types.ClearType> WhenValueChanges { get; }
                IAction.Types.ClearType Value { get; }
                void Set(IAction.Types.ClearType value);
            }
            
            #endregion

            #region stages

            // union IStageLayoutType

            internal partial class Stage : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _Stage_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _Stage_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map as "stage".
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "stage".ToLoroValueLike());
                    return map;
                }
                public Stage(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public Stage(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    _Stage_ = new ComplexObservableProperty<IAction.Types.IStageLayoutType>(
                        "stage",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _Stage_.Connect(parent);
                }

                public void Dispose()
                {
                    _Stage_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _Stage_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _Stage_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _Stage_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _Stage_.WhenChangeHappens;
                public IObservable<IAction.Types.IStageLayoutType> WhenValueChanges => _Stage_.WhenValueChanges;

                public IAction.Types.IStageLayoutType Value => _Stage_.Value;

                public void Set(IAction.Types.IStageLayoutType value)
                {
                    _Stage_.Set(value);
                }

                #endregion
            }

            partial class Stage : IStage, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IAction.Types.IStageLayoutType> _Stage_;
            }

            public partial interface IStage : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.IStageLayoutType>
            {
                IObservable<IAction.Types.IStageLayoutType> WhenValueChanges { get; }
                IAction.Types.IStageLayoutType Value { get; }
                void Set(IAction.Types.IStageLayoutType value);
            }
            
            #endregion

            #region props

            // union IPropType

            internal partial class Prop : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _Prop_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _Prop_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map as "prop".
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "prop".ToLoroValueLike());
                    return map;
                }
                public Prop(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public Prop(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    _Prop_ = new ComplexObservableProperty<IAction.Types.IPropType>(
                        "prop",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _Prop_.Connect(parent);
                }

                public void Dispose()
                {
                    _Prop_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _Prop_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _Prop_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _Prop_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _Prop_.WhenChangeHappens;
                public IObservable<IAction.Types.IPropType> WhenValueChanges => _Prop_.WhenValueChanges;

                public IAction.Types.IPropType Value => _Prop_.Value;

                public void Set(IAction.Types.IPropType value)
                {
                    _Prop_.Set(value);
                }

                #endregion
            }

            partial class Prop : IProp, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IAction.Types.IPropType> _Prop_;
            }

            public partial interface IProp : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.IPropType>
            {
                IObservable<IAction.Types.IPropType> WhenValueChanges { get; }
                IAction.Types.IPropType Value { get; }
                void Set(IAction.Types.IPropType value);
            }
            
            #endregion

            #region messages

            // union IMessageType

            internal partial class Message : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _Message_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _Message_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map as "message".
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "message".ToLoroValueLike());
                    return map;
                }
                public Message(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public Message(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    _Message_ = new ComplexObservableProperty<IAction.Types.IMessageType>(
                        "message",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _Message_.Connect(parent);
                }

                public void Dispose()
                {
                    _Message_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _Message_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _Message_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _Message_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _Message_.WhenChangeHappens;
                public IObservable<IAction.Types.IMessageType> WhenValueChanges => _Message_.WhenValueChanges;

                public IAction.Types.IMessageType Value => _Message_.Value;

                public void Set(IAction.Types.IMessageType value)
                {
                    _Message_.Set(value);
                }

                #endregion
            }

            partial class Message : IMessage, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IAction.Types.IMessageType> _Message_;
            }

            public partial interface IMessage : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.IMessageType>
            {
                IObservable<IAction.Types.IMessageType> WhenValueChanges { get; }
                IAction.Types.IMessageType Value { get; }
                void Set(IAction.Types.IMessageType value);
            }
            
            #endregion

            #region communications

            // union ICommunicationType

            internal partial class Communication : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _Communication_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _Communication_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map as "communication".
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "communication".ToLoroValueLike());
                    return map;
                }
                public Communication(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public Communication(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    _Communication_ = new ComplexObservableProperty<IAction.Types.ICommunicationType>(
                        "communication",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _Communication_.Connect(parent);
                }

                public void Dispose()
                {
                    _Communication_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _Communication_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _Communication_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _Communication_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _Communication_.WhenChangeHappens;
                public IObservable<IAction.Types.ICommunicationType> WhenValueChanges =>
                    _Communication_.WhenValueChanges;

                public IAction.Types.ICommunicationType Value => _Communication_.Value;

                public void Set(IAction.Types.ICommunicationType value)
                {
                    _Communication_.Set(value);
                }

                #endregion
            }

            partial class Communication : ICommunication, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IAction.Types.ICommunicationType> _Communication_;
            }

            public partial interface ICommunication : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.ICommunicationType>
            {
                IObservable<IAction.Types.ICommunicationType> WhenValueChanges { get; }
                IAction.Types.ICommunicationType Value { get; }
                void Set(IAction.Types.ICommunicationType value);
            }
            
            #endregion

            #region presentation documents

            // union IDocumentType

            internal partial class PresentationDocument : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _PresentationDocument_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _PresentationDocument_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map as "presentation_document".
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "presentation_document".ToLoroValueLike());
                    return map;
                }
                public PresentationDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public PresentationDocument(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    _PresentationDocument_ = new ComplexObservableProperty<IAction.Types.IDocumentType>(
                        "presentation_document",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _PresentationDocument_.Connect(parent);
                }

                public void Dispose()
                {
                    _PresentationDocument_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _PresentationDocument_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _PresentationDocument_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _PresentationDocument_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _PresentationDocument_.WhenChangeHappens;
                public IObservable<IAction.Types.IDocumentType> WhenValueChanges =>
                    _PresentationDocument_.WhenValueChanges;

                public IAction.Types.IDocumentType Value => _PresentationDocument_.Value;

                public void Set(IAction.Types.IDocumentType value)
                {
                    _PresentationDocument_.Set(value);
                }

                #endregion
            }

            partial class PresentationDocument : IPresentationDocument, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IAction.Types.IDocumentType> _PresentationDocument_;
            }

            public partial interface IPresentationDocument : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.IDocumentType>
            {
                IObservable<IAction.Types.IDocumentType> WhenValueChanges { get; }
                IAction.Types.IDocumentType Value { get; }
                void Set(IAction.Types.IDocumentType value);
            }
            
            #endregion

            #region externals presentation

            // union IExternalPresentationType

            internal partial class ExternalPresentation : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _ExternalPresentation_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _ExternalPresentation_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map as "external_presentation".
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "external_presentation".ToLoroValueLike());
                    return map;
                }
                public ExternalPresentation(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public ExternalPresentation(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    _ExternalPresentation_ = new ComplexObservableProperty<IAction.Types.IExternalPresentationType>(
                        "external_presentation",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _ExternalPresentation_.Connect(parent);
                }

                public void Dispose()
                {
                    _ExternalPresentation_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _ExternalPresentation_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _ExternalPresentation_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _ExternalPresentation_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _ExternalPresentation_.WhenChangeHappens;

                public IObservable<IAction.Types.IExternalPresentationType> WhenValueChanges =>
                    _ExternalPresentation_.WhenValueChanges;

                public IAction.Types.IExternalPresentationType Value => _ExternalPresentation_.Value;

                public void Set(IAction.Types.IExternalPresentationType value)
                {
                    _ExternalPresentation_.Set(value);
                }

                #endregion
            }

            partial class ExternalPresentation : IExternalPresentation, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IAction.Types.IExternalPresentationType> _ExternalPresentation_;
            }

            public partial interface IExternalPresentation : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.IExternalPresentationType>
            {
                IObservable<IAction.Types.IExternalPresentationType> WhenValueChanges { get; }
                IAction.Types.IExternalPresentationType Value { get; }
                void Set(IAction.Types.IExternalPresentationType value);
            }
            
            #endregion

            #region audience looks

            // union IAudienceLookType

            internal partial class AudienceLook : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _AudienceLook_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _AudienceLook_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map as "audience_look".
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "audience_look".ToLoroValueLike());
                    return map;
                }
                public AudienceLook(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public AudienceLook(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    _AudienceLook_ = new ComplexObservableProperty<IAction.Types.IAudienceLookType>(
                        "audience_look",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _AudienceLook_.Connect(parent);
                }

                public void Dispose()
                {
                    _AudienceLook_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _AudienceLook_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _AudienceLook_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _AudienceLook_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _AudienceLook_.WhenChangeHappens;

                public IObservable<IAction.Types.IAudienceLookType> WhenValueChanges =>
                    _AudienceLook_.WhenValueChanges;

                public IAction.Types.IAudienceLookType Value => _AudienceLook_.Value;

                public void Set(IAction.Types.IAudienceLookType value)
                {
                    _AudienceLook_.Set(value);
                }

                #endregion
            }

            partial class AudienceLook : IAudienceLook, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IAction.Types.IAudienceLookType> _AudienceLook_;
            }

            public partial interface IAudienceLook : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.IAudienceLookType>
            {
                IObservable<IAction.Types.IAudienceLookType> WhenValueChanges { get; }
                IAction.Types.IAudienceLookType Value { get; }
                void Set(IAction.Types.IAudienceLookType value);
            }
            
            #endregion

            #region audio inputs

            // union IAudioInputType

            internal partial class AudioInput : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _AudioInput_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _AudioInput_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map as "audio_input".
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "audio_input".ToLoroValueLike());
                    return map;
                }
                public AudioInput(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public AudioInput(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    _AudioInput_ = new ComplexObservableProperty<IAction.Types.IAudioInputType>(
                        "audio_input",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _AudioInput_.Connect(parent);
                }

                public void Dispose()
                {
                    _AudioInput_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _AudioInput_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _AudioInput_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _AudioInput_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _AudioInput_.WhenChangeHappens;
                public IObservable<IAction.Types.IAudioInputType> WhenValueChanges => _AudioInput_.WhenValueChanges;

                public IAction.Types.IAudioInputType Value => _AudioInput_.Value;

                public void Set(IAction.Types.IAudioInputType value)
                {
                    _AudioInput_.Set(value);
                }

                #endregion
            }

            partial class AudioInput : IAudioInput, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IAction.Types.IAudioInputType> _AudioInput_;
            }

            public partial interface IAudioInput : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.IAudioInputType>
            {
                IObservable<IAction.Types.IAudioInputType> WhenValueChanges { get; }
                IAction.Types.IAudioInputType Value { get; }
                void Set(IAction.Types.IAudioInputType value);
            }
            
            #endregion

            #region slide destinations

            // union ISlideDestinationType

            internal partial class SlideDestination : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _SlideDestination_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _SlideDestination_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map as "slide_destination".
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "slide_destination".ToLoroValueLike());
                    return map;
                }
                public SlideDestination(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public SlideDestination(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    _SlideDestination_ = new ComplexObservableProperty<IAction.Types.ISlideDestinationType>(
                        "slide_destination",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _SlideDestination_.Connect(parent);
                }

                public void Dispose()
                {
                    _SlideDestination_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _SlideDestination_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _SlideDestination_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _SlideDestination_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _SlideDestination_.WhenChangeHappens;

                public IObservable<IAction.Types.ISlideDestinationType> WhenValueChanges =>
                    _SlideDestination_.WhenValueChanges;

                public IAction.Types.ISlideDestinationType Value => _SlideDestination_.Value;

                public void Set(IAction.Types.ISlideDestinationType value)
                {
                    _SlideDestination_.Set(value);
                }

                #endregion
            }

            partial class SlideDestination : ISlideDestination, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IAction.Types.ISlideDestinationType> _SlideDestination_;
            }

            public partial interface ISlideDestination : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.ISlideDestinationType>
            {
                IObservable<IAction.Types.ISlideDestinationType> WhenValueChanges { get; }
                IAction.Types.ISlideDestinationType Value { get; }
                void Set(IAction.Types.ISlideDestinationType value);
            }
            
            #endregion

            #region macros

            // union IMacroType

            internal partial class Macro : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _Macro_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _Macro_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map as "macro".
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "macro".ToLoroValueLike());
                    return map;
                }
                public Macro(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public Macro(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    _Macro_ = new ComplexObservableProperty<IAction.Types.IMacroType>(
                        "macro",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _Macro_.Connect(parent);
                }

                public void Dispose()
                {
                    _Macro_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _Macro_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _Macro_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _Macro_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _Macro_.WhenChangeHappens;
                public IObservable<IAction.Types.IMacroType> WhenValueChanges => _Macro_.WhenValueChanges;

                public IAction.Types.IMacroType Value => _Macro_.Value;

                public void Set(IAction.Types.IMacroType value)
                {
                    _Macro_.Set(value);
                }

                #endregion
            }

            partial class Macro : IMacro, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IAction.Types.IMacroType> _Macro_;
            }

            public partial interface IMacro : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.IMacroType>
            {
                IObservable<IAction.Types.IMacroType> WhenValueChanges { get; }
                IAction.Types.IMacroType Value { get; }
                void Set(IAction.Types.IMacroType value);
            }
            
            #endregion

            #region clear groups

            // union IClearGroupType

            internal partial class ClearGroup : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _ClearGroup_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _ClearGroup_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map as "clear_group".
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "clear_group".ToLoroValueLike());
                    return map;
                }
                public ClearGroup(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public ClearGroup(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    _ClearGroup_ = new ComplexObservableProperty<IAction.Types.IClearGroupType>(
                        "clear_group",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _ClearGroup_.Connect(parent);
                }

                public void Dispose()
                {
                    _ClearGroup_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _ClearGroup_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _ClearGroup_.ReleaseLinkedDisposables();
                }

                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _ClearGroup_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _ClearGroup_.WhenChangeHappens;
                public IObservable<IAction.Types.IClearGroupType> WhenValueChanges => _ClearGroup_.WhenValueChanges;

                public IAction.Types.IClearGroupType Value => _ClearGroup_.Value;

                public void Set(IAction.Types.IClearGroupType value)
                {
                    _ClearGroup_.Set(value);
                }

                #endregion
            }

            partial class ClearGroup : IClearGroup, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IAction.Types.IClearGroupType> _ClearGroup_;
            }

            public partial interface IClearGroup : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.IClearGroupType>
            {
                IObservable<IAction.Types.IClearGroupType> WhenValueChanges { get; }
                IAction.Types.IClearGroupType Value { get; }
                void Set(IAction.Types.IClearGroupType value);
            }
            
            #endregion

            #region captures

            // union ICaptureType

            internal partial class Capture : IDisposable
            {
                #region Instance management

                public LoroMap LoroMap => _map;

                public void UpdateMap(LoroMap value)
                {
                    _map = value;
                    _Capture_.UpdateMap(_map);
                }

                public void UpdateMapOnInternalMapUpdate(LoroMap value)
                {
                    _map = value;
                    _Capture_.UpdateMapOnInternalMapUpdate(_map);
                }
                /// <summary>
                /// Tags the fresh map as "capture".
                /// </summary>
                private static LoroMap InitializeMap()
                {
                    LoroMap map = new LoroMap();
                    map.Insert("__tag", "capture".ToLoroValueLike());
                    return map;
                }
                public Capture(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                    : this(valuesFactory, scheduler, InitializeMap(), null)
                {
                }

                public Capture(ValuesFactory valuesFactory, IEntityScheduler scheduler,
                    LoroMap values, IParent? parent = null)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                    _map = values;

                    #region fields

                    _Capture_ = new ComplexObservableProperty<IAction.Types.ICaptureType>(
                        "capture",
                        LoroMap,
                        _valuesFactory,
                        _scheduler,
                        _valuesFactory.ErrorReporter,
                        parent);


                    #endregion
                }

                public void Connect(
                    IParent? parent)
                {
                    _Capture_.Connect(parent);
                }

                public void Dispose()
                {
                    _Capture_.Dispose();
                    LoroMap.Dispose();
                }

                public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                {
                    _Capture_.OnDiff(path, diff);
                }

                public void ReleaseLinkedDisposables()
                {
                    _Capture_.ReleaseLinkedDisposables();
                }

                /// <summary>
                /// Registration is passed on to the current capture payload.
                /// </summary>
                public void RegisterLinkedDisposable(IDisposable disposable)
                {
                    _Capture_.Value.RegisterLinkedDisposable(disposable);
                }

                public IObservable<Unit> WhenChangeHappens => _Capture_.WhenChangeHappens;
                public IObservable<IAction.Types.ICaptureType> WhenValueChanges => _Capture_.WhenValueChanges;

                public IAction.Types.ICaptureType Value => _Capture_.Value;

                public void Set(IAction.Types.ICaptureType value)
                {
                    _Capture_.Set(value);
                }

                #endregion
            }

            partial class Capture : ICapture, IActionTypeData, Pro.Entity.Properties.IInternalEntity
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
                private LoroMap _map;
                public ComplexObservableProperty<IAction.Types.ICaptureType> _Capture_;
            }

            public partial interface ICapture : IEntity, IActionTypeData, Pro.Entity.Properties.IObservableProperty<IAction.Types.ICaptureType>
            {
                IObservable<IAction.Types.ICaptureType> WhenValueChanges { get; }
                IAction.Types.ICaptureType Value { get; }
                void Set(IAction.Types.ICaptureType value);
            }
            
            #endregion
        }
    }
}
