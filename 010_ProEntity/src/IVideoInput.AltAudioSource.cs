/*
 * Models a video input's alternative audio source as a one-of union with two cases: a digital
 * audio device or a video device. Each case is a Loro map that holds a "__tag" string plus one
 * complex property stored under the key that matches the tag. The case passes map swaps,
 * connection, diffs, disposal and value access on to that property. AltAudioSourceFactory reads
 * "__tag" from a map to build the matching case. For a new default it builds the audio case and
 * writes the tag later, in a pre-commit hook chained after any existing hook.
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
    public partial interface IVideoInput : IDisposable            
    {

        public partial class Types
        {
            public partial interface IAltAudioSource : IDisposable
            {
                [NonEquatable]
                [DataKind(IsOneOf = true)]
                [EntityRecordCase(Tag = "audio_device", EntityContainers = ",VideoInput")]
                [EntityRecordCase(Tag = "audio_device", EntityContainers = ",VideoInputConfig")]
                internal partial class AudioDevice : IDisposable
                {
                    public LoroMap LoroMap => _map;
                    /// <summary>
                    /// Stores the map so LoroMap returns it, then points the single property at the
                    /// same map.
                    /// </summary>
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        _AudioDevice_.UpdateMap(_map);
                    }

                    /// <summary>
                    /// Like UpdateMap, but uses the property's internal-update variant.
                    /// </summary>
                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        _AudioDevice_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Writes the "audio_device" tag into the new map. When
                    /// AltAudioSourceFactory.CreateInstance later reads "__tag" from this map, it
                    /// builds an AudioDevice again.
                    /// </summary>
                    static LoroMap InitializeMap()
                    {
                        var m = new LoroMap();
                        m.Insert("__tag", "audio_device".ToLoroValueLike());
                        return m;
                    }
                    /// <summary>
                    /// Builds the case over a freshly tagged map with no parent.
                    /// </summary>
                    public AudioDevice(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, InitializeMap())
                    {
                    }

                    public AudioDevice(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;

                        // The device value lives under "audio_device", the same string as the tag,
                        // in the same map as "__tag".
                        _AudioDevice_ = new ComplexObservableProperty<IDigitalAudio.Types.IDevice>("audio_device", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    }

                    public void Connect(IParent? parent)
                    {
                        _AudioDevice_.Connect(parent);
                    }
                    public void Dispose()
                    {
                        _AudioDevice_.Dispose();
                        // The property is disposed before the map it reads from.
                        LoroMap.Dispose();
                    }
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        _AudioDevice_.OnDiff(path, diff);
                    }

                    public void ReleaseLinkedDisposables()
                    {
                        _AudioDevice_.ReleaseLinkedDisposables();
                    }
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        // The disposable goes to the device that Value returns at the moment of
                        // the call, not to this case. The case keeps no composite of its own.
                        _AudioDevice_.Value.RegisterLinkedDisposable(disposable);
                    }

                    /// <summary>
                    /// These four members forward straight to the property. This lets the case
                    /// itself serve as an IObservableProperty of the device, which IAudioDevice
                    /// requires.
                    /// </summary>
                    public IObservable<Unit> WhenChangeHappens => _AudioDevice_.WhenChangeHappens;
                    public IObservable<IDigitalAudio.Types.IDevice> WhenValueChanges => _AudioDevice_.WhenValueChanges;
                    public IDigitalAudio.Types.IDevice Value => _AudioDevice_.Value;          
                    public void Set(IDigitalAudio.Types.IDevice value) => _AudioDevice_.Set(value);
                }

                partial class AudioDevice : IAudioDevice, IAltAudioSource, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    /// <summary>
                    /// The only state besides the map. Every behaviour of the case goes through
                    /// this property.
                    /// </summary>
                    public ComplexObservableProperty<IDigitalAudio.Types.IDevice> _AudioDevice_;
                }

                public partial interface IAudioDevice : IEntity, IAltAudioSource, Pro.Entity.Properties.IObservableProperty<IDigitalAudio.Types.IDevice>
                {
                    IObservable<IDigitalAudio.Types.IDevice> WhenValueChanges { get; }
                    IDigitalAudio.Types.IDevice Value { get; }
                    void Set(IDigitalAudio.Types.IDevice value);
                }
                [NonEquatable]
                [DataKind(IsOneOf = true)]
                [EntityRecordCase(Tag = "video_device", EntityContainers = ",VideoInput")]
                [EntityRecordCase(Tag = "video_device", EntityContainers = ",VideoInputConfig")]
                internal partial class VideoDevice : IDisposable
                {
                    public LoroMap LoroMap => _map;
                    public void UpdateMap(LoroMap value)
                    {
                        _map = value;
                        _VideoDevice_.UpdateMap(_map);
                    }

                    public void UpdateMapOnInternalMapUpdate(LoroMap value)
                    {
                        _map = value;
                        _VideoDevice_.UpdateMapOnInternalMapUpdate(_map);
                    }

                    /// <summary>
                    /// Mirrors the audio case but tags the map "video_device", which the factory
                    /// maps back to VideoDevice.
                    /// </summary>
                    static LoroMap InitializeMap()
                    {
                        var m = new LoroMap();
                        m.Insert("__tag", "video_device".ToLoroValueLike());
                        return m;
                    }
                    public VideoDevice(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                        : this(valuesFactory, scheduler, InitializeMap())
                    {
                    }

                    public VideoDevice(ValuesFactory valuesFactory, IEntityScheduler scheduler, LoroMap values, IParent? parent = null)
                    {
                        _valuesFactory = valuesFactory;
                        _scheduler = scheduler;
                        _map = values;

                        // The video device is stored under "video_device", matching the tag. Its
                        // type is IMedia's video device, not a digital audio device.
                        _VideoDevice_ = new ComplexObservableProperty<IMedia.Types.IVideoDevice>("video_device", LoroMap, _valuesFactory, _scheduler, _valuesFactory.ErrorReporter, parent);
                    }

                    public void Connect(IParent? parent)
                    {
                        _VideoDevice_.Connect(parent);
                    }
                    public void Dispose()
                    {
                        _VideoDevice_.Dispose();
                        // As in AudioDevice, the property goes before the map.
                        LoroMap.Dispose();
                    }
                    public void OnDiff(ReadOnlySpan<PathItem> path, Diff diff)
                    {
                        _VideoDevice_.OnDiff(path, diff);
                    }

                    public void ReleaseLinkedDisposables()
                    {
                        _VideoDevice_.ReleaseLinkedDisposables();
                    }
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        // Registration goes to the video device current at call time.
                        _VideoDevice_.Value.RegisterLinkedDisposable(disposable);
                    }

                    /// <summary>
                    /// Forwarded property members, so the case can stand in for an IMedia video
                    /// device property.
                    /// </summary>
                    public IObservable<Unit> WhenChangeHappens => _VideoDevice_.WhenChangeHappens;
                    public IObservable<IMedia.Types.IVideoDevice> WhenValueChanges => _VideoDevice_.WhenValueChanges;
                    public IMedia.Types.IVideoDevice Value => _VideoDevice_.Value;
                    public void Set(IMedia.Types.IVideoDevice value) => _VideoDevice_.Set(value);
                }

                partial class VideoDevice : IVideoDevice, IAltAudioSource, Pro.Entity.Properties.IInternalEntity
                {
                    private readonly ValuesFactory _valuesFactory;
                    private readonly IEntityScheduler _scheduler;
                    private LoroMap _map;
                    public ComplexObservableProperty<IMedia.Types.IVideoDevice> _VideoDevice_;
                }

                public partial interface IVideoDevice : IEntity, IAltAudioSource, Pro.Entity.Properties.IObservableProperty<IMedia.Types.IVideoDevice>
                {
                    IObservable<IMedia.Types.IVideoDevice> WhenValueChanges { get; }
                    IMedia.Types.IVideoDevice Value { get; }
                    void Set(IMedia.Types.IVideoDevice value);
                }
            }
            internal partial class AltAudioSourceFactory
            {
                /// <summary>
                /// Keeps the shared factory and scheduler so every case it builds gets the same
                /// ones.
                /// </summary>
                public AltAudioSourceFactory(ValuesFactory valuesFactory, IEntityScheduler scheduler)
                {
                    _valuesFactory = valuesFactory;
                    _scheduler = scheduler;
                }
                public IAltAudioSource? CreateInstance(LoroMap map, IParent? parent = null)
                {
                    // Maps the tag to a case, and each case has two accepted spellings.
                    // "audio_device" and "audio_device__6" give AudioDevice; "video_device" and
                    // "video_device__7" give VideoDevice. For example, a map tagged
                    // "video_device__7" becomes a VideoDevice over that same map. Any other string
                    // gives null.
                    var r = map.Get("__tag").ToStringValue() switch
                    {
                        "audio_device" => (IAltAudioSource)new IAltAudioSource.AudioDevice(_valuesFactory, _scheduler, map, parent),
                        "audio_device__6" => (IAltAudioSource)new IAltAudioSource.AudioDevice(_valuesFactory, _scheduler, map, parent),
                        "video_device" => (IAltAudioSource)new IAltAudioSource.VideoDevice(_valuesFactory, _scheduler, map, parent),
                        "video_device__7" => (IAltAudioSource)new IAltAudioSource.VideoDevice(_valuesFactory, _scheduler, map, parent),
                        _ => null
                    };
                    return r;
                }
                /// <summary>
                /// Names the map entry whose value decides which case CreateInstance builds.
                /// </summary>
                public string SelectionKey => "__tag";
                /// <summary>
                /// Returns an AudioDevice over the given map but does not tag the map yet. The
                /// "audio_device" tag is written only when the caller runs updatedPreCommitHook.
                /// Until then a CreateInstance call on this map would not find that tag through
                /// this method.
                /// </summary>
                public IAltAudioSource CreateDefault(LoroMap map, Action? preCommitHook, IParent? parent, out Action updatedPreCommitHook)
                {
                    // Chains the hooks: the caller's hook runs first (skipped if null), then the
                    // tag is inserted. Callers must use the returned hook in place of their old
                    // one.
                    updatedPreCommitHook = () =>
                    {
                        preCommitHook?.Invoke();
                        map.Insert("__tag", "audio_device".ToLoroValueLike());
                    };

                    return new IAltAudioSource.AudioDevice(_valuesFactory, _scheduler, map, parent);
                }
            }

            partial class AltAudioSourceFactory : Pro.Entity.Factory.IUnionValueFactory<IAltAudioSource>
            {
                private readonly ValuesFactory _valuesFactory;
                private readonly IEntityScheduler _scheduler;
            }
        }
    }
}
