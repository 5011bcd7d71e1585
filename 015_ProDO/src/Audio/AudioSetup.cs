/*
 * Holds an audio setup made of a resizable set of buses, three output destinations (main, monitor,
 * SDI/NDI) and a few flags, and keeps it in sync with data-model entities. The constructor builds
 * the destinations over the shared bus set and forwards their change events as DataModified and
 * LevelChanged. Bind pairs the object two-way with an ISetup entity, creating per-bus and
 * per-device binders whose lifetimes are tied to the right-hand entities. CreateBinder links only
 * MonitorOnMains to a settings document, and Serialize writes the current state to a recall
 * record.
 */
using Pro.Common.Collections;
using Pro.Common.Components;
using Pro.Common.Dispatcher;
using Pro.Common.Extensions;
using Pro.Common.ObjectBinding;
using Pro.Common.Time;
using Pro.Common.Utility;

using Pro.DO.Analytics.Events;
using Pro.Entity;
using Pro.Entity.Extensions;
using static Pro.Entity.IAudio.Types;
using static Pro.Entity.IDigitalAudio.Types;
using Pro.Entity.Properties;

using static Pro.SerializationInterop.AlraDor.DigitalAudio.Types;
using Pro.ssAPI.Devices;
using System.Buffers;
using System.Collections;
using System.Collections.Immutable;
using System.ComponentModel;
using System.Reactive.Concurrency;


using AudioDeviceType = Pro.ssAPI.Devices.AudioDeviceType;
using IDevice = Pro.Entity.IDigitalAudio.Types.IDevice;

namespace Pro.DO.Audio;
/// <summary>
/// Any change to buses, destinations or flags raises DataModified, while LevelChanged fires only
/// for master-channel level changes.
/// </summary>
public sealed class AudioSetup : NotifyPropertyChangedBase, IAudioSetup
{
  public const int DefaultChannelCount = 2;

  private readonly IAudioOutputDeviceCollection _systemOutputDevices;

  private bool _monitorOnMains = true;
  private bool _sdiNdiOutputActive = false;
  private bool _mainDeviceNone = false;

  public ChannelSet<Bus> Buses { get; } = new();
  public IAudioDestination MainOutputDestination { get; }
  public IAudioDestination MonitorOutputDestination { get; }
  public IAudioDestination SdiNdiOutputDestination { get; }

  public IReadOnlyObjectBinder<AudioSetup, ISetup> Bind(IUiScheduler uiScheduler, IEntityFactory entityFactory, ISetup right)
  {
    var binder = new ObjectBinder<AudioSetup, ISetup>(this, right);

    // Flags are copied directly in both directions. The three destination bindings call Attach the
    // same way in either direction, so they always re-attach from whatever device the right side
    // currently holds.
    binder.Bind
    (
      (AudioSetup l) => l.WhenPropertyChanges(nameof(MonitorOnMains)),
      (ISetup r) => r.MonitorOnMains.WhenValueChanges,
      (l, r) => r.MonitorOnMains.Set(l.MonitorOnMains),
      (r, l) => l.MonitorOnMains = r.MonitorOnMains.Value
    )
    .Bind
    (
      (AudioSetup l) => l.Buses.WhenCollectionChanges(),
      (ISetup r) => r.Buses.WhenCollectionChanges,
      (l, r) =>
      {
        // Left to right: extra left buses get new IBus entities initialized from them. For
        // example, with 4 left and 2 right, indices 2 and 3 are created. With 1 left and 3 right,
        // indices 2 and then 1 are removed from the end.
        var lCount = l.BusCount;
        var rCount = r.Buses.Items.Count;

        if (lCount == rCount) return;

        if (lCount > rCount)
        {
          for (var i = rCount; i < lCount; i++)
          {
            var rBus = entityFactory.Create<IBus>();
            var binder = Bus.CreateBinder(l.Buses[i], rBus);
            binder.InitializeRightFromLeft();
            rBus.RegisterLinkedDisposable(binder);
            r.Buses.Add(rBus);
          }
        }
        else
        {
          // Removing in descending order keeps the remaining indices valid while the loop runs.
          for (var i = rCount - 1; i >= lCount; i--)
          {
            r.Buses.RemoveAt(i);
          }
        }
      },
      (r, l) =>
      {
        // Right to left: if the left has more buses it is shrunk to the right's count, so 4 left
        // and 2 right gives BusCount 2. Otherwise the left is grown and only the newly added
        // indices are bound to the existing right buses, taking their values.
        var lBusCount = l.BusCount;
        var rBusCount = r.Buses.Items.Count;

        if (lBusCount == rBusCount) return;

        if (lBusCount > rBusCount)
        {
          l.BusCount = r.Buses.Items.Count;
        }
        else
        {
          l.BusCount = rBusCount;
          for (var i = lBusCount; i < rBusCount; i++)
          {
            var rBus = r.Buses.Items[i];
            var binder = Bus.CreateBinder(l.Buses[i], rBus);
            binder.InitializeLeftFromRight();
            rBus.RegisterLinkedDisposable(binder);
          }
        }
      }
    )
    .Bind
    (
      (AudioSetup l) => l.WhenPropertyChanges(nameof(SdiNdiOutputActive)),
      (ISetup r) => r.EnableSdiNdiDevice.WhenValueChanges,
      (l, r) => r.EnableSdiNdiDevice.Set(l.SdiNdiOutputActive),
      (r, l) => l.SdiNdiOutputActive = r.EnableSdiNdiDevice.Value
    )
    .Bind((AudioSetup l) => l.WhenPropertyChanges(nameof(MainOutputDestination)),
    (ISetup r) => r.MainOutputDevice.WhenValueChanges,
    (l, r) => Attach(l.MainOutputDestination, r.MainOutputDevice),
    (r, l) => Attach(l.MainOutputDestination, r.MainOutputDevice))
    .Bind((AudioSetup l) => l.WhenPropertyChanges(nameof(MonitorOutputDestination)),
    (ISetup r) => r.MonitorDevice.WhenValueChanges,
    (l, r) => Attach(l.MonitorOutputDestination, r.MonitorDevice),
    (r, l) => Attach(l.MonitorOutputDestination, r.MonitorDevice))
    .Bind((AudioSetup l) => l.WhenPropertyChanges(nameof(SdiNdiOutputDestination)),
    (ISetup r) => r.SdiNdiDevice.WhenValueChanges,
    (l, r) => Attach(l.SdiNdiOutputDestination, r.SdiNdiDevice),
    (r, l) => Attach(l.SdiNdiOutputDestination, r.SdiNdiDevice))
    .Bind
    (
      (AudioSetup l) => l.WhenPropertyChanges(nameof(DisableMainOutputDevice)),
      (ISetup r) => r.DisableMainOutputDevice.WhenValueChanges,
      (l, r) => r.DisableMainOutputDevice.Set(l.DisableMainOutputDevice),
      (r, l) => l.DisableMainOutputDevice = r.DisableMainOutputDevice.Value
    )
    .DoBeforeInitializeLeftFromRight(() => InitializeBuses(b => b.InitializeLeftFromRight()))
    .DoBeforeInitializeRightFromLeft(() => InitializeBuses(b => b.InitializeRightFromLeft()));

    // Both initialize hooks first run InitializeBuses, so existing bus pairs are bound before the
    // property bindings copy values.
    return binder;

    // Pairs buses by index up to the shorter side; with 2 left and 3 right only indices 0 and 1
    // get binders. Each binder is disposed together with its right bus.
    void InitializeBuses(Action<ObjectBinder<Bus, IBus>> initialize)
    {
      if (binder.Left == null || binder.Right == null) return;

      var l = binder.Left;
      var r = binder.Right;

      var count = Math.Min(l.BusCount, r.Buses.Items.Count);
      for (var i = 0; i < count; i++)
      {
        var lBus = l.Buses[i];
        var rBus = r.Buses.Items[i];
        var busBinder = Bus.CreateBinder(lBus, rBus);
        initialize(busBinder);
        rBus.RegisterLinkedDisposable(busBinder);
      }
    }
    // When the right property has no device, a new device entity is built from the destination and
    // staged as a data-model correction. A UI-scheduled Set then commits it only if it is still
    // the current value. The schedule handle is disposed with the staged device, which cancels a
    // commit that has not yet run.
    void Attach(IAudioDestination destination, IComplexObservableProperty<IDevice> device)
    {
      var rDevice = device.Value;
      if (rDevice == null)
      {
        AttachDevice(destination, staged =>
        {
          device.StageDataModelCorrection(staged);
          staged.RegisterLinkedDisposable
          (
            uiScheduler.Scheduler.Schedule(() => { if (device.Value == staged) device.Set(staged); })
          );
        });
      }
      else
      {
        // An existing device is bound and initialized from the right, so the stored device
        // settings overwrite the destination.
        var deviceBinder = AudioDestination.Create(uiScheduler, entityFactory, _systemOutputDevices, destination, rDevice);
        deviceBinder.InitializeLeftFromRight();
        rDevice.RegisterLinkedDisposable(deviceBinder);
      }
    }
    // The new device is filled from the destination before being handed to the callback, so it is
    // staged with the left's values.
    void AttachDevice(IAudioDestination destination, Action<IDevice> attachDevice)
    {
      var device = entityFactory.Create<IDevice>();
      var deviceBinder = AudioDestination.Create(uiScheduler, entityFactory, _systemOutputDevices, destination, device);
      deviceBinder.InitializeRightFromLeft();
      device.RegisterLinkedDisposable(deviceBinder);

      attachDevice(device);
    }
  }
  /// <summary>
  /// Works on the given left instance rather than this one and binds MonitorOnMains only.
  /// </summary>
  public ObjectBinder<AudioSetup, ISettingsDocument> CreateBinder(AudioSetup left, ISettingsDocument right)
  {
    var binder = new ObjectBinder<AudioSetup, ISettingsDocument>(left, right);

    binder.Bind
    (
      (AudioSetup l) => l.WhenPropertyChanges(nameof(MonitorOnMains)),
      (ISettingsDocument r) => r.MonitorOnMains.WhenValueChanges,
      (l, r) => r.MonitorOnMains.Set(l.MonitorOnMains),
      (r, l) => l.MonitorOnMains = r.MonitorOnMains.Value
    );

    return binder;
  }

  public AudioSetup(IAudioOutputDeviceCollection systemOutputDevices)
  {
    _systemOutputDevices = systemOutputDevices;

    // Subscribed before the first Resize so that the default buses also get their DataModified
    // handler. Removed buses are unhooked, and every change raises BusCount and DataModified.
    Buses.CollectionChanged += (s, e) =>
    {
      (e.OldItems as IEnumerable)?.Cast<Bus>().ForEach(bus => bus.DataModified -= OnDataModified);
      (e.NewItems as IEnumerable)?.Cast<Bus>().ForEach(bus => bus.DataModified += OnDataModified);

      OnPropertyChanged(nameof(BusCount));
      OnDataModified();
    };

    // Starts with two buses; the handler above announces them.
    Buses.Resize(DefaultChannelCount);

    // All three destinations share this recall service and the same bus set.
    var mapRecallService = new AudioMapRecallService<Bus, DeviceChannel>((i, o) => new AudioMap<Bus, DeviceChannel>(i, o));

    // Main uses the first system output device, or null if there is none. Monitor starts without a
    // device, and SDI/NDI gets a fixed 16-channel placeholder.
    MainOutputDestination = new AudioDestination(Buses, mapRecallService) { AudioDevice = _systemOutputDevices.FirstOrDefault() };
    MonitorOutputDestination = new AudioDestination(Buses, mapRecallService) { AudioDevice = null };
    SdiNdiOutputDestination = new AudioDestination(Buses, mapRecallService) { AudioDevice = new DummySdiNdiOutputDevice() };

    MainOutputDestination.DataModified += OnDataModified;
    MonitorOutputDestination.DataModified += OnDataModified;
    SdiNdiOutputDestination.DataModified += OnDataModified;

    // Only Level changes on each master channel are forwarded as LevelChanged.
    MainOutputDestination.Routing.MasterChannel.PropertyChanged += Channel_PropertyChanged;
    MonitorOutputDestination.Routing.MasterChannel.PropertyChanged += Channel_PropertyChanged;
    SdiNdiOutputDestination.Routing.MasterChannel.PropertyChanged += Channel_PropertyChanged;
    // Each toggle of a custom channel map is published as an analytics event.
    MainOutputDestination.Routing.ChannelMap.IsCustomMapChanged += TrackCustomMap;
    MonitorOutputDestination.Routing.ChannelMap.IsCustomMapChanged += TrackCustomMap;
    SdiNdiOutputDestination.Routing.ChannelMap.IsCustomMapChanged += TrackCustomMap;
  }

  private void Channel_PropertyChanged(object? sender, PropertyChangedEventArgs e)
  {
    if (e.PropertyName == nameof(DeviceChannel.Level)) OnLevelChanged();
  }

  private void OnDataModified() => DataModified?.Invoke();

  private void OnLevelChanged() => LevelChanged?.Invoke();

  private static void TrackCustomMap(bool isCustomMap)
  {
    AudioSettingsCustomMapEvent.Publish(isCustomMap);
  }

  public int BusCount
  {
    // Setting a count resizes Buses, and the CollectionChanged handler then raises the property
    // change.
    get => Buses.ChannelCount;
    set => Buses.Resize(value);
  }

  public bool MonitorOnMains
  {
    get => _monitorOnMains;
    set => SetValue(nameof(MonitorOnMains), ref _monitorOnMains, value, OnDataModified);
  }

  public bool DisableMainOutputDevice
  {
    get => _mainDeviceNone;
    set => SetValue(nameof(DisableMainOutputDevice), ref _mainDeviceNone, value, OnDataModified);
  }

  public bool SdiNdiOutputActive
  {
    get => _sdiNdiOutputActive;
    set => SetValue(nameof(SdiNdiOutputActive), ref _sdiNdiOutputActive, value, (o, n) => OnDataModified());
  }

  /// <summary>
  /// Reads the first main channel's delay, or zero when there are no channels. The setter writes to
  /// every channel, so if the channels differ only the first is reported. PropertyChanged is raised
  /// even when the value is the same.
  /// </summary>
  public TimeSlice MainDelay
  {
    get => MainOutputDestination.Routing.ChannelSet.FirstOrDefault()?.Delay ?? TimeSlice.Zero;
    set
    {
      MainOutputDestination.Routing.ChannelSet.ForEach(c => c.Delay = value);
      OnPropertyChanged(nameof(MainDelay));
    }
  }

  /// <summary>
  /// Same scheme as MainDelay, applied to the SDI/NDI destination.
  /// </summary>
  public TimeSlice SdiNdiDelay
  {
    get => SdiNdiOutputDestination.Routing.ChannelSet.FirstOrDefault()?.Delay ?? TimeSlice.Zero;
    set
    {
      SdiNdiOutputDestination.Routing.ChannelSet.ForEach(c => c.Delay = value);
      OnPropertyChanged(nameof(SdiNdiDelay));
    }
  }

  public event Action? DataModified;
  public event Action? LevelChanged;

  /// <summary>
  /// Flags and the three destinations are written first, then the buses are appended in their set
  /// order.
  /// </summary>
  public Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Setup Serialize()
  {
    var recallSetup = new Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Setup()
    {
      MonitorOnMains = MonitorOnMains,
      EnableSdiNdiDevice = SdiNdiOutputActive,
      MainOutputDevice = MainOutputDestination.Serialize(),
      MonitorDevice = MonitorOutputDestination.Serialize(),
      SdiNdiDevice = SdiNdiOutputDestination.Serialize(),
      DisableMainOutputDevice = DisableMainOutputDevice
    };
    recallSetup.Buses.AddRange(Buses.Select(b => b.Serialize()));

    return recallSetup;
  }

  /// <summary>
  /// Placeholder device with an empty id and name, device type None and a constant 16 channels.
  /// </summary>
  private sealed class DummySdiNdiOutputDevice : NotifyPropertyChangedBase, IAudioOutputDevice
  {
    public string UUID => string.Empty;

    public string Name => string.Empty;

    public Pro.ssAPI.Devices.AudioDeviceType DeviceType => Pro.ssAPI.Devices.AudioDeviceType.None;

    public int ChannelCount => 16;

    public bool ShouldAutoMap { get; set; } = true;

    public event Action? ChannelCountChanged;
  }
}
