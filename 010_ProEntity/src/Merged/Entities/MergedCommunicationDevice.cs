/*
 * Combines a cloud communication device record and a local one behind a single interface. Identity
 * and configuration values (Id, Name, DeviceType, Behavior) come from the cloud object. Runtime
 * and platform details (Connected, AutoReconnect, BundleName, BundleIdentifier, HardwareType,
 * Options) come from the local object. Every value sits in a switchable wrapper or collection that
 * is created once in the constructor and repointed by Rebind, so callers holding those properties
 * keep the same instances across a swap. All wrappers are registered with one composite
 * disposable, which Dispose releases.
 */
using Pro.Common.Components;
using Pro.Common.Utility;
using Pro.Entity.Collections;
using Pro.Entity.Merged.Properties;
using Pro.Entity.Properties;
using System;

namespace Pro.Entity.Merged.Entities;

/// <summary>
/// Has no nested merged collection; each exposed member is a wrapper around a property of one side.
/// </summary>
public sealed class MergedCommunicationDevice : IMergedCommunicationDevice, IDisposable
{
    private readonly ReverseCompositeDisposable _disposables = new ReverseCompositeDisposable();

    private readonly SwitchableObservableProperty<Guid> _id;
    private readonly SwitchableObservableProperty<string> _name;
    private readonly SwitchableObservableProperty<ICommunicationDevice.Types.DeviceType> _deviceType;
    private readonly SwitchableObservableProperty<ICommunicationDevice.Types.Behavior> _behavior;

    /// <summary>
    /// The fields from here down follow the local device; the fields above follow the cloud device.
    /// </summary>
    private readonly SwitchableObservableProperty<bool> _connected;
    private readonly SwitchableObservableProperty<bool> _autoReconnect;
    private readonly SwitchableObservableProperty<string> _bundleName;
    private readonly SwitchableObservableProperty<string> _bundleIdentifier;

    private readonly SwitchableComplexObservableProperty<ICommunicationDeviceLocal.Types.IHardwareType> _hardwareType;
    /// <summary>
    /// A switchable collection rather than a property, so the Options instance that callers see
    /// survives Rebind.
    /// </summary>
    private readonly SwitchableComplexCollection<ICommunicationDeviceOption> _options;

    private ICommunicationDeviceCloud _remote;
    private ICommunicationDeviceLocal _local;

    public MergedCommunicationDevice(ICommunicationDeviceCloud remote, ICommunicationDeviceLocal local)
    {
        _remote = remote;
        _local = local;

        _id = new SwitchableObservableProperty<Guid>(remote.Id).DisposeWith(_disposables);
        _name = new SwitchableObservableProperty<string>(remote.Name).DisposeWith(_disposables);
        _deviceType = new SwitchableObservableProperty<ICommunicationDevice.Types.DeviceType>(remote.DeviceType).DisposeWith(_disposables);
        _behavior = new SwitchableObservableProperty<ICommunicationDevice.Types.Behavior>(remote.Behavior).DisposeWith(_disposables);

        // The local side starts here; moving a wrapper's source to the other side would change
        // which device record its value comes from.
        _connected = new SwitchableObservableProperty<bool>(local.Connected).DisposeWith(_disposables);
        _autoReconnect = new SwitchableObservableProperty<bool>(local.AutoReconnect).DisposeWith(_disposables);
        _bundleName = new SwitchableObservableProperty<string>(local.BundleName).DisposeWith(_disposables);
        _bundleIdentifier = new SwitchableObservableProperty<string>(local.BundleIdentifier).DisposeWith(_disposables);

        _hardwareType = new SwitchableComplexObservableProperty<ICommunicationDeviceLocal.Types.IHardwareType>(local.HardwareType).DisposeWith(_disposables);
        _options = new SwitchableComplexCollection<ICommunicationDeviceOption>(local.Options).DisposeWith(_disposables);
    }

    public IObservableProperty<Guid> Id => _id;
    public IObservableProperty<string> Name => _name;
    public IObservableProperty<ICommunicationDevice.Types.DeviceType> DeviceType => _deviceType;
    public IObservableProperty<ICommunicationDevice.Types.Behavior> Behavior => _behavior;

    public IObservableProperty<bool> Connected => _connected;
    public IObservableProperty<bool> AutoReconnect => _autoReconnect;
    public IObservableProperty<string> BundleName => _bundleName;
    public IObservableProperty<string> BundleIdentifier => _bundleIdentifier;

    public IComplexObservableProperty<ICommunicationDeviceLocal.Types.IHardwareType> HardwareType => _hardwareType;
    public IComplexCollection<ICommunicationDeviceOption> Options => _options;

    /// <summary>
    /// These return the currently stored objects, which change after each Rebind.
    /// </summary>
    public ICommunicationDeviceCloud Remote => _remote;
    public ICommunicationDeviceLocal Local => _local;

    public void Rebind(ICommunicationDeviceCloud remote, ICommunicationDeviceLocal local)
    {
        // The fields are updated before the wrappers, so anything that reads Remote or Local
        // during the rebind already sees the new pair.
        _remote = remote;
        _local = local;

        _id.Rebind(remote.Id);
        _name.Rebind(remote.Name);
        _deviceType.Rebind(remote.DeviceType);
        _behavior.Rebind(remote.Behavior);

        // Each wrapper is rebound to the same side it was created from in the constructor.
        _connected.Rebind(local.Connected);
        _autoReconnect.Rebind(local.AutoReconnect);
        _bundleName.Rebind(local.BundleName);
        _bundleIdentifier.Rebind(local.BundleIdentifier);

        _hardwareType.Rebind(local.HardwareType);
        _options.Rebind(local.Options);
    }

    public void Dispose() => _disposables.Dispose();
    /// <summary>
    /// Adds an outside disposable to the same composite, so it is released on Dispose together with
    /// the wrappers.
    /// </summary>
    public void RegisterLinkedDisposable(IDisposable disposable) => _disposables.Add(disposable);
}

public partial interface IMergedCommunicationDevice : ICommunicationDeviceCloud, ICommunicationDeviceLocal, IMergedEntity<ICommunicationDeviceLocal, ICommunicationDeviceCloud>, IRebindableMergedEntity<ICommunicationDeviceCloud, ICommunicationDeviceLocal>
{
    IObservableProperty<Guid> Id { get; }
    IObservableProperty<string> Name { get; }
    IObservableProperty<ICommunicationDevice.Types.DeviceType> DeviceType { get; }
    IObservableProperty<ICommunicationDevice.Types.Behavior> Behavior { get; }
    IObservableProperty<bool> Connected { get; }
    IObservableProperty<bool> AutoReconnect { get; }
    IObservableProperty<string> BundleName { get; }
    IObservableProperty<string> BundleIdentifier { get; }
    IComplexObservableProperty<ICommunicationDeviceLocal.Types.IHardwareType> HardwareType { get; }
    IComplexCollection<ICommunicationDeviceOption> Options { get; }
}
