/*
 * Acts as a view-model for one audio output destination, holding a routing map from buses to
 * device channels and the output device currently selected for it. Create ties it to a device
 * entity in both directions through an object binder, running the work on the UI scheduler.
 * Assigning AudioDevice moves the channel-count subscription to the new device, copies its name
 * and UUID, resizes the channel set and recalls a stored map. Later edits that invalidate the map
 * are written back to the recall service. Routing edits and device switches raise DataModified.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using Pro.Common.Components;
using Pro.Common.Dispatcher;
using Pro.Common.ObjectBinding;
using Pro.Common.Utility;
using Pro.Entity;
using Pro.Entity.Extensions;
using Pro.Entity.Factory;
using Pro.ssAPI.Devices;
using Device = Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device;
using INT_Device = Pro.Entity.IDigitalAudio.Types.IDevice;
using INT_Routing = Pro.Entity.IDigitalAudio.Types.IDevice.Types.IRouting;

namespace Pro.DO.Audio;

public class AudioDestination : NotifyPropertyChangedBase, IAudioDestination
{
    #region Event Handlers

    public event System.Action? DataModified;

    #endregion

    #region Variables

    private string _name = string.Empty;
    private string _renderID = string.Empty;
    private bool _isConnected;
    private IAudioOutputDevice? _audioDevice;
    private readonly IAudioMapRecallService<Bus, DeviceChannel>? _audioMapRecallService;

    #endregion

    #region Constructors

    public AudioDestination(ChannelSet<Bus> buses, IAudioMapRecallService<Bus, DeviceChannel>? audioMapRecallService)
    {
        // Routing is built once, with a factory that wraps each channel set in a map over the
        // given buses. Since the property is get-only, the DataModified subscription below lasts
        // as long as this object.
        Routing = new AudioRouting<Bus, DeviceChannel>(false,
            channelSet => new AudioMap<Bus, DeviceChannel>(buses, channelSet));
        Routing.DataModified += OnDataModified;
        _audioMapRecallService = audioMapRecallService;
    }

    #endregion

    #region Methods

    /// <summary>
    /// Binds two pairs: name plus render ID, then routing. Each pair pushes view-model values to
    /// the entity and entity values back to the view-model on the UI scheduler.
    /// </summary>
    public static ObjectBinder<IAudioDestination, INT_Device> Create(
        IUiScheduler uiScheduler,
        IEntityFactory entityFactory,
        IAudioOutputDeviceCollection? systemOutputDevices,
        IAudioDestination left,
        INT_Device right) =>
        new ObjectBinder<IAudioDestination, INT_Device>(left, right)
            .Bind(
                l => l.WhenPropertyChanges(nameof(l.RenderID)).Merge(l.WhenPropertyChanges(nameof(l.Name))),
                r => r.RenderId.WhenValueChanges.ToUnit().Merge(r.Name.WhenValueChanges.ToUnit()),
                (l, r) =>
                {
                    // Either a RenderID or a Name change copies both values, so the entity always
                    // gets the pair together.
                    r.RenderId.Set(l.RenderID);
                    r.Name.Set(l.Name);
                },
                (r, l) =>
                {
                    string renderId = r.RenderId.Value;
                    // With no device collection or no UUID match, device stays null, and assigning
                    // it below marks the destination as disconnected.
                    IAudioOutputDevice? device = systemOutputDevices?.FirstOrDefault(d => d.UUID == renderId);
                    if (device is null && string.IsNullOrEmpty(renderId) && l.AudioDevice?.UUID == string.Empty)
                    {
                        // Skip setting AudioDevice to null and/or AudioDevice.UUID because they are both
                        // already in a "no device selected/connected/whatever" state.
                        // The problem with changing this state anyway is that it forces a full
                        // reserialization/resync/reparsing that will change the root complex's connection id,
                        // which is expecially bad when we are syncing.
                        return;
                    }

                    // Going through the AudioDevice setter runs OnAudioDeviceChanged, which may
                    // resize channels and recall a stored map.
                    l.AudioDevice = device;
                },
                null,
                uiScheduler.Scheduler)
            .Bind(
                l => l.WhenPropertyChanges(nameof(l.Routing)),
                r => r.Routing.WhenValueChanges,
                (l, r) =>
                {
                    // A fresh routing entity is attached first and then filled from the
                    // view-model. The binder is registered with that routing entity as a linked
                    // disposable.
                    INT_Routing routing = entityFactory.Create<INT_Routing>();
                    r.Routing.Set(routing);
                    ObjectBinder<IAudioRouting<Bus, DeviceChannel>, INT_Routing> binder = l.Routing.Bind(uiScheduler,
                        entityFactory, routing);
                    binder.InitializeRightFromLeft();
                    routing.RegisterLinkedDisposable(binder);
                },
                (r, l) =>
                {
                    INT_Routing routing = r.Routing.Value;
                    ObjectBinder<IAudioRouting<Bus, DeviceChannel>, INT_Routing> binder = l.Routing.Bind(uiScheduler, entityFactory, routing);
                    // The entity side is read in when there is no device, when there are zero
                    // channels, or when the entity routing already has channels. For example, with
                    // a device of 8 channels and an empty entity routing, ReadMasterFrom is called
                    // instead.
                    if (l.AudioDevice is null || l.ChannelCount == 0 || routing.Channels.Items.Count > 0) // Device has been removed or the check for changing device
                    {
                        // (Set by deserializer) Entity (e.g. Levels->Routing) is "more updated" than view-model, use entity data
                        binder.InitializeLeftFromRight();
                    }
                    else
                    {
                        // View-model is "more updated", use view-model data
                        l.Routing.ReadMasterFrom(routing);
                    }

                    routing.RegisterLinkedDisposable(binder);

                    if (l.AudioDevice is not null) // Connection to actual device
                    {
                        // A repair is scheduled only while a device is set. Its predicate checks
                        // that the entity still holds this same routing instance.
                        routing.RegisterLinkedDisposable(
                            l.Routing.ScheduleRepair(uiScheduler, entityFactory, routing, binder, () => r.Routing.Value == routing));
                    }
                },
                null,
                uiScheduler.Scheduler);

    public string Name
    {
        get { return _name; }
        private set { SetValue(nameof(Name), ref _name, value); }
    }

    public string RenderID
    {
        get { return _renderID; }
        private set { SetValue(nameof(RenderID), ref _renderID, value); }
    }

    public IAudioOutputDevice? AudioDevice
    {
        get { return _audioDevice; }
        set
        {
            // The callback passes false, so a device switch also updates the channel count and
            // recalls the map.
            SetValue(nameof(AudioDevice), ref _audioDevice, value,
                (oldValue, newValue) => { OnAudioDeviceChanged(oldValue, newValue, false); });
        }
    }

    public int ChannelCount => (Routing).ChannelCount;

    public IAudioRouting<Bus, DeviceChannel> Routing { get; }

    /// <summary>
    /// Always null, yet OnAudioDeviceChanged still raises a change notification for it.
    /// </summary>
    public IEnumerable<IAudioChannelLevel>? DeviceChannelLevels => null;

    public bool IsConnected
    {
        get { return _isConnected; }
        set { SetValue(nameof(IsConnected), ref _isConnected, value); }
    }

    protected void OnDataModified() => DataModified?.Invoke();

    /// <summary>
    /// Resizes only on a real difference, so DataModified fires once per change: going from 2 to 8
    /// resizes, while 8 to 8 does nothing.
    /// </summary>
    private void UpdateChannelCount(int channelCount)
    {
        if (ChannelCount != channelCount)
        {
            Routing.ChannelSet.Resize(channelCount);
            OnDataModified();
        }
    }

    private void OnAudioDeviceChannelCountChanged()
    {
        if (AudioDevice is not null)
        {
            UpdateChannelCount(AudioDevice.ChannelCount);
        }
    }

    /// <summary>
    /// On null only IsConnected is cleared. Name and RenderID keep the last device's values, so
    /// Serialize still writes them.
    /// </summary>
    private void UpdateIdentifiers(IDevice? device)
    {
        if (device is null)
        {
            IsConnected = false;
        }
        else
        {
            IsConnected = true;
            Name = device.Name;
            RenderID = device.UUID;
        }
    }

    private void OnAudioDeviceChanged(IAudioDevice? oldDevice, IAudioDevice? newDevice, bool skipChannelCountAndMappingUpdate)
    {
        // MapInvalidated is detached while the device changes and re-attached at the end. This
        // stops the resize and recall below from calling ChannelMap_MapInvalidated, and detaching
        // first keeps the handler from being attached twice.
        Routing.ChannelMap.MapInvalidated -= ChannelMap_MapInvalidated;
        if (oldDevice != null)
        {
            // Unhooking the old device stops its channel-count changes from resizing this routing
            // after the switch.
            oldDevice.ChannelCountChanged -= OnAudioDeviceChannelCountChanged;
        }

        if (newDevice != null)
        {
            newDevice.ChannelCountChanged += OnAudioDeviceChannelCountChanged;
        }

        UpdateIdentifiers(newDevice);

        if (newDevice != null && !skipChannelCountAndMappingUpdate)
        {
            UpdateChannelCount(newDevice.ChannelCount);
            _audioMapRecallService?.RecallAudioMap(newDevice, Routing.ChannelMap);
        }

        OnPropertyChanged(nameof(DeviceChannelLevels));
        OnDataModified();
        Routing.ChannelMap.MapInvalidated += ChannelMap_MapInvalidated;
    }

    /// <summary>
    /// Stores the current map under the current device whenever the map is invalidated outside a
    /// device switch. With no device set, nothing is stored.
    /// </summary>
    private void ChannelMap_MapInvalidated()
    {
        if (AudioDevice is not null)
        {
            _audioMapRecallService?.AddOrUpdateAudioMap(AudioDevice, Routing.ChannelMap);
        }
    }

    /// <summary>
    /// Null name or render ID is written as an empty string.
    /// </summary>
    public Device Serialize() =>
        new Device
        {
            Name = Name ?? string.Empty,
            RenderID = RenderID ?? string.Empty,
            Routing = Routing.Serialize()
        };

    #endregion
}
