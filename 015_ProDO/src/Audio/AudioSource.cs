/*
 * Keeps one selected input device, either an audio input device or a video input device that
 * carries audio, together with its stored identity (type, name, render ID), a video mode index and
 * an audio routing whose channel set follows the device's channel count. A non-null device
 * assigned through AudioDevice or VideoDevice clears the other kind. The change handlers then
 * update identifiers, resize the channel set and recall a remembered channel map from the recall
 * service, and later edits to that map are written back to the service.
 * SynchronizeWithPhysicalDevice finds the device again by its render ID after the device lists
 * change. The two Bind overloads link the object both ways to an audio-device or video-device
 * entity, and the Serialize methods write the same state to serialized types.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using Pro.Common.Collections;
using Pro.Common.Components;
using Pro.Common.Dispatcher;
using Pro.Common.ObjectBinding;
using Pro.Common.SourceGenerator.Attributes;
using Pro.Common.Utility;
using Pro.Entity;
using Pro.Entity.Extensions;
using Pro.ssAPI.Devices;
using SerializedAudioDevice = Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device;
using SerializedVideoDevice = Pro.SerializationInterop.AlraDor.Media.Types.VideoDevice;
using IAudioDeviceEntity = Pro.Entity.IDigitalAudio.Types.IDevice;
using IRoutingEntity = Pro.Entity.IDigitalAudio.Types.IDevice.Types.IRouting;
using IVideoDeviceEntity = Pro.Entity.IMedia.Types.IVideoDevice;
using IAirCastEntity = Pro.Entity.IMedia.Types.IVideoDevice.Types.IAirCast;

namespace Pro.DO.Audio;

[Disposable(nameof(Routing))]
public partial class AudioSource : NotifyPropertyChangedBase
{
    /// <summary>
    /// The type describes the stored identifiers, not the live device. It can stay Audio or Video
    /// while the matching device property is null, for example after a sync finds no device with
    /// the stored ID.
    /// </summary>
    public enum SourceDeviceType
    {
        None,
        Audio,
        Video
    }

    private string _deviceName = string.Empty;

    public string DeviceName
    {
        get => _deviceName;
        private set => SetValue(ref _deviceName, value);
    }

    /// <summary>
    /// Holds the device's UUID; SynchronizeWithPhysicalDevice looks the device up by it, and the
    /// bindings map it to RenderId or UniqueId.
    /// </summary>
    private string _deviceRenderID = string.Empty;

    public string DeviceRenderID
    {
        get => _deviceRenderID;
        private set => SetValue(ref _deviceRenderID, value);
    }

    private SourceDeviceType _deviceType;
    public SourceDeviceType DeviceType
    {
        get => _deviceType;
        private set => SetValue(ref _deviceType, value, () =>
        {
            // Raise property changed for these properties since they depend on this one
            OnPropertyChanged(nameof(HasDevice));
            OnPropertyChanged(nameof(HasAudioDevice));
            OnPropertyChanged(nameof(HasVideoDevice));
            OnPropertyChanged(nameof(IsDeviceConnected));
        });
    }

    /// <summary>
    /// True only when the stored type matches a non-null device object. DeviceType Video with
    /// VideoDevice null gives false, while HasDevice stays true.
    /// </summary>
    public bool IsDeviceConnected => (HasAudioDevice && AudioDevice != null) || (HasVideoDevice && VideoDevice != null);
    public bool HasDevice => DeviceType != SourceDeviceType.None;
    public bool HasAudioDevice => DeviceType == SourceDeviceType.Audio;
    public bool HasVideoDevice => DeviceType == SourceDeviceType.Video;

    private IAudioInputDevice? _audioDevice;
    public IAudioInputDevice? AudioDevice
    {
        get => _audioDevice;
        set
        {
            // Clearing the video device through its setter runs OnVideoDeviceChanged first, which
            // unhooks the old device and resets identifiers before the audio device is stored. A
            // null value leaves the video device as it is.
            if (value != null)
                VideoDevice = null;

            SetValue(ref _audioDevice, value, (o, n) => OnAudioDeviceChanged(o, n));
        }
    }


    private IVideoInputDevice? _videoDevice;
    public IVideoInputDevice? VideoDevice
    {
        get => _videoDevice;
        set
        {
            if (value != null)
                AudioDevice = null;

            SetValue(ref _videoDevice, value, (o, n) => OnVideoDeviceChanged(o, n));
        }
    }

    /// <summary>
    /// Negative values always throw, and values above zero throw unless the source is of video
    /// type. So 0 is the only index an audio or empty source accepts, and anything that sets a
    /// positive index must set DeviceType to Video first.
    /// </summary>
    public int VideoDeviceModeIndex
    {
        get => _videoDeviceModeIndex;
        set
        {
            if (value < 0)
                throw new ArgumentOutOfRangeException($"Unable to set {nameof(VideoDeviceModeIndex)} with value {value}");
            if (!HasVideoDevice && value > 0)
                throw new InvalidOperationException();

            SetValue(ref _videoDeviceModeIndex, value, OnDataModified);
        }
    }
    private int _videoDeviceModeIndex = 0;

    /// <summary>
    /// AirCast settings read from a bound video entity. SynchronizeWithPhysicalDevice uses them to
    /// build an AirCast device when none with the stored ID is found, then drops them.
    /// </summary>
    private AirCastSettings? _storedAirCastSettings;

    /// <summary>
    /// Reads the routing's channel set, which UpdateChannelCount resizes to the device's count.
    /// </summary>
    public int ChannelCount => Routing.ChannelCount;
    public AudioRouting<DeviceChannel, Bus> Routing { get; }

    private bool _isMonitoring;
    public bool IsMonitoring
    {
        get => _isMonitoring;
        set => SetValue(ref _isMonitoring, value);
    }

    public event Action? DataModified;

    /// <summary>
    /// For a video source this returns the video device's levels, for an audio source the audio
    /// device's levels, and null when there is no device type or when the matching device object is
    /// absent.
    /// </summary>
    public IEnumerable<IAudioChannelLevel>? DeviceChannelLevels
    {
        get
        {
            if (HasVideoDevice)
            {
                return !HasAudioDevice
                    ? VideoDevice?.ChannelLevels
                    : AudioDevice?.ChannelLevels;
            }

            if (!HasAudioDevice)
                return null;

            return AudioDevice?.ChannelLevels;
        }
    }

    /// <summary>
    /// Stores channel maps per device: a map is recalled when a device is selected and saved again
    /// when the map is invalidated.
    /// </summary>
    private readonly IAudioMapRecallService<DeviceChannel, Bus> _audioMapRecallService;

    public AudioSource(ChannelSet<Bus> buses, IAudioMapRecallService<DeviceChannel, Bus> audioMapRecallService)
    {
        // Each channel set the routing builds is paired with the shared buses, and routing changes
        // are forwarded through DataModified.
        Routing = new AudioRouting<DeviceChannel, Bus>(true, (channelSet) => new(channelSet, buses));
        Routing.DataModified += OnDataModified;

        _audioMapRecallService = audioMapRecallService;
    }

    /// <summary>
    /// The one place DataModified is raised; it is reached from routing changes, AirCast device
    /// changes, mode index changes and channel resizes.
    /// </summary>
    protected void OnDataModified()
    {
        DataModified?.Invoke();
    }

    /// <summary>
    /// The device must be set first: its change handler sets DeviceType to Video and picks the
    /// first mode, and only then may a positive mode index be assigned without throwing. A null
    /// mode falls back to index 0.
    /// </summary>
    public void SelectVideoDevice(IVideoInputDevice videoDevice, IVideoMode? videoMode)
    {
        VideoDevice = videoDevice;
        VideoDeviceModeIndex = videoMode?.ModeIndex ?? 0;
    }

    /// <summary>
    /// A connected device is cleared through its setter so its handlers unhook and identifiers
    /// reset. When no matching device object is set, the identifiers are reset to None directly.
    /// </summary>
    public void ClearDeviceSelection()
    {
        if (HasAudioDevice && AudioDevice != null)
            AudioDevice = null;
        else if (HasVideoDevice && VideoDevice != null)
            VideoDevice = null;
        else
            UpdateIdentifiers(null, SourceDeviceType.None);
    }

    /// <summary>
    /// Resizes only when the count differs, so DataModified is not raised needlessly. Example: 2
    /// channels and a device reporting 8 gives a resize to 8 and one DataModified.
    /// </summary>
    private void UpdateChannelCount(int channelCount)
    {
        if (ChannelCount != channelCount)
        {
            Routing.ChannelSet.Resize(channelCount);
            OnDataModified();
        }
    }

    /// <summary>
    /// Hooked to the current audio device's ChannelCountChanged, so the channel set follows the
    /// device when its count changes.
    /// </summary>
    private void OnAudioDeviceChannelCountChanged()
    {
        if (HasAudioDevice && AudioDevice != null)
            UpdateChannelCount(AudioDevice.ChannelCount);
    }

    private void UpdateIdentifiers(IDevice? device, SourceDeviceType deviceType)
    {
        // A null device forces None whatever type is passed, and empties the name and ID.
        DeviceType = device == null ? SourceDeviceType.None : deviceType;
        DeviceName = device?.Name ?? string.Empty;
        DeviceRenderID = device?.UUID ?? string.Empty;
    }

    /// <summary>
    /// MapInvalidated is detached at the start and reattached at the end, so an invalidation raised
    /// while the channel count and recalled map are applied is not saved back as an edit. Detaching
    /// before attaching also leaves exactly one subscription. With both skip flags true, as in sync
    /// and binding, only subscriptions and notifications change and DataModified is not raised.
    /// </summary>
    private void OnAudioDeviceChanged(IAudioDevice? oldDevice, IAudioDevice? newDevice,
        bool skipIdentifierUpdate = false, bool skipChannelCountAndMappingUpdate = false)
    {
        // unsubscribe from previous device
        Routing.ChannelMap.MapInvalidated -= ChannelMap_MapInvalidated;
        if (oldDevice != null)
            oldDevice.ChannelCountChanged -= OnAudioDeviceChannelCountChanged;

        // Subscribe to new device
        if (newDevice != null)
            newDevice.ChannelCountChanged += OnAudioDeviceChannelCountChanged;

        if (!skipIdentifierUpdate)
            UpdateIdentifiers(newDevice, SourceDeviceType.Audio);

        // Channel count and recalled map are applied only for a real device. Clearing the device
        // keeps the current channels.
        if (newDevice != null && !skipChannelCountAndMappingUpdate)
        {
            UpdateChannelCount(newDevice.ChannelCount);

            _audioMapRecallService.RecallAudioMap(newDevice, Routing.ChannelMap);
        }

        OnPropertyChanged(nameof(DeviceChannelLevels));
        if (!skipIdentifierUpdate || !skipChannelCountAndMappingUpdate)
            OnDataModified();

        OnPropertyChanged(nameof(IsDeviceConnected));

        Routing.ChannelMap.MapInvalidated += ChannelMap_MapInvalidated;
    }

    /// <summary>
    /// Saves the edited map for whichever device object is set, trying the audio device first. With
    /// no device connected, nothing is saved.
    /// </summary>
    private void ChannelMap_MapInvalidated()
    {
        IDevice? selectedDevice = null;

        var audioDevice = AudioDevice;
        if (audioDevice != null)
        {
            selectedDevice = audioDevice;
        }
        else
        {
            var videoDevice = VideoDevice;
            if (videoDevice != null)
            {
                selectedDevice = videoDevice;
            }
        }

        // Store the modified channel map
        if (selectedDevice != null)
            _audioMapRecallService.AddOrUpdateAudioMap(selectedDevice, Routing.ChannelMap);
    }

    /// <summary>
    /// AirCast devices forward their own DataModified, so a change to their settings marks this
    /// source as modified.
    /// </summary>
    private void OnVideoDeviceChanged(IVideoInputDevice? oldDevice, IVideoInputDevice? newDevice,
        bool skipIdentifierUpdate = false, bool skipChannelCountAndMappingUpdate = false)
    {
        if (oldDevice is IAirCastVideoInputDevice oldAirCast)
            oldAirCast.DataModified -= OnDataModified;

        if (newDevice is IAirCastVideoInputDevice newAirCast)
            newAirCast.DataModified += OnDataModified;

        // unsubscribe from previous device
        Routing.ChannelMap.MapInvalidated -= ChannelMap_MapInvalidated;

        // A device without audio is rejected before any identifier, channel or map change.
        if (newDevice != null && newDevice.SupportsAudio == false)
            throw new InvalidOperationException("Newly selected device does not support audio.");

        if (!skipIdentifierUpdate)
        {
            // DeviceType becomes Video here, before the mode index below is set, so a first mode
            // with an index above zero does not throw.
            UpdateIdentifiers(newDevice, SourceDeviceType.Video);

            // Select default format
            VideoDeviceModeIndex = newDevice?.Modes?.FirstOrDefault()?.ModeIndex ?? 0;
        }

        if (newDevice != null && !skipChannelCountAndMappingUpdate)
        {
            UpdateChannelCount(newDevice.AudioChannelCount);

            _audioMapRecallService.RecallAudioMap(newDevice, Routing.ChannelMap);
        }

        OnPropertyChanged(nameof(DeviceChannelLevels));
        if (!skipIdentifierUpdate || !skipChannelCountAndMappingUpdate)
            OnDataModified();

        Routing.ChannelMap.MapInvalidated += ChannelMap_MapInvalidated;
    }

    /// <summary>
    /// Backing fields are written directly and the handlers run with both skips. Identifiers,
    /// channel count and map stay as loaded, and DataModified is not raised. A device that is not
    /// found leaves the field null but keeps DeviceType, so IsDeviceConnected is false and a later
    /// sync can reconnect by the same ID.
    /// </summary>
    public void SynchronizeWithPhysicalDevice(IAudioInputDeviceCollection? audioDevices,
        IVideoInputDeviceCollection? videoDevices)
    {
        if (HasAudioDevice)
        {
            var oldDevice = _audioDevice;
            _audioDevice = audioDevices?.FindDevice(DeviceRenderID);
            OnPropertyChanged(nameof(AudioDevice));
            OnAudioDeviceChanged(oldDevice, _audioDevice, true, true);
        }
        else if (HasVideoDevice)
        {
            var oldDevice = _videoDevice;
            var newDevice = videoDevices?.FindDevice(DeviceRenderID);

            // AirCast: device was removed from picker or snapshot recall references a device
            // that no longer exists — create one from the stored settings so the user
            // can still see the AirCast settings in the source editor.
            if (newDevice == null && _storedAirCastSettings != null)
            {
                // The AirCast device is given the stored render ID along with the settings, so
                // later lookups by DeviceRenderID can match it.
                newDevice = videoDevices?.GetOrAddAirCastVideoInputDevice();
                if (newDevice is IAirCastVideoInputDevice airCastDevice)
                    airCastDevice.ApplyStoredSettings(_storedAirCastSettings, DeviceRenderID);
                _storedAirCastSettings = null;
            }

            // A null device counts as supporting audio, so a missing device keeps the source as a
            // disconnected video source. Only a found device without audio goes to the else
            // branch.
            if (newDevice?.SupportsAudio ?? true)
            {
                _videoDevice = newDevice;
                OnPropertyChanged(nameof(VideoDevice));
                OnVideoDeviceChanged(oldDevice, _videoDevice, true, true);
            }
            else
            {
                VideoDevice = null; // Selected device doesn't have audio, so clear it and treat source as having no device.
                // These resets put the source in the None state without depending on the setter's
                // callback. DeviceType is cleared first, and 0 is the one mode index allowed
                // afterwards.
                DeviceType = SourceDeviceType.None;
                DeviceName = string.Empty;
                DeviceRenderID = string.Empty;
                VideoDeviceModeIndex = 0;
            }
        }

        OnPropertyChanged(nameof(IsDeviceConnected));
    }


    /// <summary>
    /// Throws unless the source has audio type. The device need not be connected, because only the
    /// stored name, ID and routing are written.
    /// </summary>
    public SerializedAudioDevice SerializeAsAudioDevice()
    {
        if (!HasAudioDevice)
            throw new InvalidOperationException();

        return new SerializedAudioDevice
        {
            Name = DeviceName ?? string.Empty,
            RenderID = DeviceRenderID ?? string.Empty,
            Routing = Routing.Serialize()
        };
    }

    /// <summary>
    /// The mode index setter keeps the index non-negative, so the cast to uint keeps its value.
    /// AirCast devices also write their type and credentials.
    /// </summary>
    public SerializedVideoDevice SerializeAsVideoDevice()
    {
        if (!HasVideoDevice)
            throw new InvalidOperationException();

        var result = new SerializedVideoDevice
        {
            Name = DeviceName ?? string.Empty,
            UniqueId = DeviceRenderID ?? string.Empty,
            FormatIndex = (uint)VideoDeviceModeIndex,
            AudioRouting = Routing.Serialize()
        };

        // AirCast-only: type and credentials
        if (VideoDevice is IAirCastVideoInputDevice airCast)
        {
            result.Type = SerializedVideoDevice.Types.Type.Aircast;
            result.Aircast = new SerializedVideoDevice.Types.AirCast
            {
                Password = airCast.Password ?? string.Empty,
                PasswordEnabled = airCast.PasswordEnabled,
                ServiceName = airCast.ServiceName ?? string.Empty
            };
        }

        return result;
    }

    /// <summary>
    /// Each Bind pairs a change stream on this object with one on the entity, and has a push to the
    /// entity and a pull from it. Before this object is loaded from the entity, the source is
    /// forced to audio type with mode index 0.
    /// </summary>
    public IReadOnlyObjectBinder<AudioSource, IAudioDeviceEntity> Bind(IUiScheduler scheduler, IEntityFactory entityFactory,
        IAudioDeviceEntity audioDevice, Func<IAudioDeviceEntity, IAudioInputDevice?> findDevice)
    {
        var binder = new ObjectBinder<AudioSource, IAudioDeviceEntity>(this, audioDevice);

        binder
            .Bind(
                l => l.WhenPropertyChanges(nameof(DeviceName)),
                r => r.Name.WhenValueChanges,
                (l, r) => r.Name.Set(l.DeviceName),
                (r, l) => l.DeviceName = r.Name.Value)
            .Bind(
                l => l.WhenPropertyChanges(nameof(DeviceRenderID)),
                r => r.RenderId.WhenValueChanges,
                (l, r) => r.RenderId.Set(l.DeviceRenderID),
                (r, l) =>
                {
                    // Any video device is dropped first so the two kinds stay exclusive. The
                    // device is then resolved from the entity, and its current channel map is
                    // saved for it instead of a stored map being recalled. Both skips keep the
                    // name and ID taken from the entity, and no DataModified is raised.
                    var oldVideoDevice = _videoDevice;
                    _videoDevice = null;
                    OnPropertyChanged(nameof(VideoDevice));
                    OnVideoDeviceChanged(oldVideoDevice, null, true, true);

                    l.DeviceRenderID = r.RenderId.Value;

                    var oldAudioDevice = _audioDevice;
                    var newAudioDevice = findDevice(r);
                    _audioDevice = newAudioDevice;
                    _videoDevice = null;

                    if (_audioDevice != null)
                        _audioMapRecallService.AddOrUpdateAudioMap(_audioDevice, Routing.ChannelMap);

                    OnAudioDeviceChanged(oldAudioDevice, newAudioDevice, true, true);
                    OnPropertyChanged(nameof(AudioDevice));
                    OnPropertyChanged(nameof(IsDeviceConnected));
                })
            .Bind(
                l => l.WhenPropertyChanges(nameof(Routing)),
                r => r.Routing.WhenValueChanges,
                (l, r) =>
                {
                    // Builds a fresh routing entity, fills it from this routing, and ties the
                    // binder's lifetime to that entity.
                    var routing = entityFactory.Create<IRoutingEntity>();
                    var routingBinder = Routing.Bind(scheduler, entityFactory, routing);
                    routingBinder.InitializeRightFromLeft();
                    r.Routing.Set(routing);
                    routing.RegisterLinkedDisposable(routingBinder);
                },
                (r, l) =>
                {
                    // Loads this routing from the entity's routing. The repair receives a check
                    // that is true only while the entity still holds this same routing object.
                    var routing = r.Routing.Value;
                    var routingBinder = l.Routing.Bind(scheduler, entityFactory, routing);
                    routingBinder.InitializeLeftFromRight();
                    routing.RegisterLinkedDisposable(routingBinder);
                    routing.RegisterLinkedDisposable(l.Routing.ScheduleRepair(scheduler, entityFactory, routing, routingBinder,
                        () => r.Routing.Value == routing));
                })
            .DoBeforeInitializeLeftFromRight(() =>
            {
                DeviceType = SourceDeviceType.Audio;
                VideoDeviceModeIndex = 0;
            });

        return binder;
    }

    public IReadOnlyObjectBinder<AudioSource, IVideoDeviceEntity> Bind(IUiScheduler scheduler, IEntityFactory entityFactory,
        IVideoDeviceEntity videoDevice, Func<IVideoDeviceEntity, IVideoInputDevice?> findDevice)
    {
        // Mirrors the audio overload for video entities. The extra bindings map
        // VideoDeviceModeIndex to FormatIndex and keep the AirCast type and settings in sync.
        // Before loading from the entity, DeviceType is set to Video so a FormatIndex above zero
        // does not throw.
        var binder = new ObjectBinder<AudioSource, IVideoDeviceEntity>(this, videoDevice);

        binder
            .Bind(
                l => l.WhenPropertyChanges(nameof(DeviceName)),
                r => r.Name.WhenValueChanges,
                (l, r) => r.Name.Set(l.DeviceName),
                (r, l) => l.DeviceName = r.Name.Value)
            .Bind(
                l => l.WhenPropertyChanges(nameof(DeviceRenderID)),
                r => r.UniqueId.WhenValueChanges,
                (l, r) => r.UniqueId.Set(l.DeviceRenderID),
                (r, l) =>
                {
                    // The audio device is dropped first, the ID is stored, and then the device is
                    // resolved. Only a device with audio is accepted, and any other result leaves
                    // the video device null while keeping the stored ID and type.
                    var oldAudioDevice = _audioDevice;
                    _audioDevice = null;
                    OnPropertyChanged(nameof(AudioDevice));
                    OnAudioDeviceChanged(oldAudioDevice, null, true, true);

                    l.DeviceRenderID = r.UniqueId.Value;

                    var oldVideoDevice = _videoDevice;
                    var newVideoDevice = findDevice(r);
                    if (newVideoDevice != null && newVideoDevice.SupportsAudio)
                    {
                        _videoDevice = newVideoDevice;

                        var storedAirCast = videoDevice.Aircast.Value;
                        // The entity's AirCast settings are kept even after the device is found,
                        // so a later sync can rebuild an AirCast device if this one disappears.
                        _storedAirCastSettings = storedAirCast == null
                            ? null
                            : new AirCastSettings(
                                storedAirCast.ServiceName.Value ?? string.Empty,
                                storedAirCast.Password.Value ?? string.Empty,
                                storedAirCast.PasswordEnabled.Value ?? false);

                        _audioMapRecallService.AddOrUpdateAudioMap(_videoDevice, Routing.ChannelMap);

                        // Entity values are copied onto a connected AirCast device, with empty
                        // strings and false replacing missing values.
                        if (_videoDevice is IAirCastVideoInputDevice airCastDevice)
                        {
                            airCastDevice.ServiceName = videoDevice.Aircast.Value?.ServiceName.Value ?? string.Empty;
                            airCastDevice.Password = videoDevice.Aircast.Value?.Password.Value ?? string.Empty;
                            airCastDevice.PasswordEnabled = videoDevice.Aircast.Value?.PasswordEnabled.Value ?? false;
                        }

                        OnVideoDeviceChanged(oldVideoDevice, newVideoDevice, true, true);
                        OnPropertyChanged(nameof(VideoDevice));
                        OnPropertyChanged(nameof(IsDeviceConnected));
                    }
                    else
                    {
                        _videoDevice = null;
                        OnVideoDeviceChanged(oldVideoDevice, null, true, true);
                        OnPropertyChanged(nameof(VideoDevice));
                        OnPropertyChanged(nameof(IsDeviceConnected));
                    }
                })
            .Bind(
                l => l.WhenPropertyChanges(nameof(VideoDeviceModeIndex)),
                r => r.FormatIndex.WhenValueChanges,
                (l, r) => r.FormatIndex.Set((uint)l.VideoDeviceModeIndex),
                (r, l) => l.VideoDeviceModeIndex = (int)r.FormatIndex.Value)
            .Bind(
                l => l.WhenPropertyChanges(nameof(VideoDevice))
                    .ToUnit()
                    .StartWith(Unit.Default)
                    .Select(_ => l.VideoDevice is IAirCastVideoInputDevice airCastDevice
                        ? Observable.FromEvent(
                                h => airCastDevice.DataModified += h,
                                h => airCastDevice.DataModified -= h)
                            .ToUnit()
                            .StartWith(Unit.Default)
                        : Observable.Return(Unit.Default))
                    .Switch(),
                r => Observable.Merge(r.Type.WhenValueChanges.ToUnit(), r.Aircast.WhenAnyValueChanges.ToUnit()),
                (l, r) =>
                {
                    // The change stream on this side fires at start and each time VideoDevice
                    // changes. For an AirCast device it also fires on that device's DataModified,
                    // and Switch drops the subscription of the device replaced. Pushing writes a
                    // new AirCast entity with the Aircast type, or resets the type to default and
                    // the AirCast value to null.
                    if (l.VideoDevice is IAirCastVideoInputDevice airCastDevice)
                    {
                        r.Type.Set(IVideoDeviceEntity.Types.Type.Aircast);
                        var airCast = entityFactory.Create<IAirCastEntity>();
                        airCast.ServiceName.Set(airCastDevice.ServiceName ?? string.Empty);
                        airCast.Password.Set(airCastDevice.Password ?? string.Empty);
                        airCast.PasswordEnabled.Set(airCastDevice.PasswordEnabled);
                        r.Aircast.Set(airCast);
                    }
                    else
                    {
                        r.Type.Set(default);
                        r.Aircast.Set(null);
                    }
                },
                (r, l) =>
                {
                    // Pulling keeps the entity's AirCast settings for a later rebuild and applies
                    // them to a connected AirCast device. A null AirCast value clears the stored
                    // settings.
                    var airCast = r.Aircast.Value;
                    if (airCast != null)
                    {
                        l._storedAirCastSettings = new AirCastSettings(
                            airCast.ServiceName.Value ?? string.Empty,
                            airCast.Password.Value ?? string.Empty,
                            airCast.PasswordEnabled.Value ?? false);

                        if (l.VideoDevice is IAirCastVideoInputDevice airCastDevice)
                        {
                            airCastDevice.ServiceName = airCast.ServiceName.Value ?? string.Empty;
                            airCastDevice.Password = airCast.Password.Value ?? string.Empty;
                            airCastDevice.PasswordEnabled = airCast.PasswordEnabled.Value ?? false;
                        }
                    }
                    else
                    {
                        l._storedAirCastSettings = null;
                    }
                })
            .Bind(
                l => l.WhenPropertyChanges(nameof(Routing)),
                r => r.AudioRouting.WhenValueChanges,
                (l, r) =>
                {
                    // Same routing handling as the audio overload, using the entity's AudioRouting
                    // value.
                    var routing = entityFactory.Create<IRoutingEntity>();
                    var routingBinder = Routing.Bind(scheduler, entityFactory, routing);
                    routingBinder.InitializeRightFromLeft();
                    r.AudioRouting.Set(routing);
                    routing.RegisterLinkedDisposable(routingBinder);
                },
                (r, l) =>
                {
                    var routing = r.AudioRouting.Value;
                    var routingBinder = l.Routing.Bind(scheduler, entityFactory, routing);
                    routingBinder.InitializeLeftFromRight();
                    routing.RegisterLinkedDisposable(routingBinder);
                    routing.RegisterLinkedDisposable(l.Routing.ScheduleRepair(scheduler, entityFactory, routing, routingBinder,
                        () => r.AudioRouting.Value == routing));
                })
            .DoBeforeInitializeLeftFromRight(() =>
            {
                DeviceType = SourceDeviceType.Video;
            });

        return binder;
    }
}
