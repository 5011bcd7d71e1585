/*
 * Presents a cloud audio input and a local audio input as one object. Uuid and UserDescription
 * come from the remote side, and BehaviorMode and Source come from the local side. Each is held in
 * a switchable wrapper, so Rebind can point it at new underlying objects without replacing the
 * wrapper itself. The two sides' UserDescription properties are also linked by a binding whose
 * direction is chosen at construction and chosen again on every Rebind. Everything created in the
 * constructor is registered with one composite disposable, so Dispose releases all of it together.
 */
using Pro.Common.Components;
using Pro.Common.Utility;
using Pro.Entity.Extensions;
using Pro.Entity.Merged.Properties;
using Pro.Entity.Properties;
using System;
using System.Reactive.Disposables;

namespace Pro.Entity.Merged.Entities;

public sealed class MergedAudioInput : IMergedAudioInput, IDisposable
{
    private readonly ReverseCompositeDisposable _disposables = new ReverseCompositeDisposable();
    /// <summary>
    /// Holds the current UserDescription binding. Because it is an Rx SerialDisposable, assigning a
    /// new binding disposes the previous one, so at most one link between the two sides exists at a
    /// time.
    /// </summary>
    private readonly SerialDisposable _userDescriptionBinding = new SerialDisposable();

    private readonly SwitchableObservableProperty<Guid> _uuid;
    private readonly SwitchableObservableProperty<string> _userDescription;
    private readonly SwitchableComplexObservableProperty<IAudioInput.Types.IBehaviorMode> _behaviorMode;
    private readonly SwitchableComplexObservableProperty<IAudioInput.Types.ISource> _source;

    private ICloudAudioInput _remote;
    private IAudioInput _local;

    public MergedAudioInput(ICloudAudioInput remote, IAudioInput local, SyncDirection initialDirection)
    {
        _remote = remote;
        _local = local;

        // Registered first, so the binding it holds is disposed together with the property
        // wrappers.
        _userDescriptionBinding.DisposeWith(_disposables);
        _uuid = new SwitchableObservableProperty<Guid>(remote.Uuid).DisposeWith(_disposables);
        _userDescription = new SwitchableObservableProperty<string>(remote.UserDescription).DisposeWith(_disposables);

        _behaviorMode = new SwitchableComplexObservableProperty<IAudioInput.Types.IBehaviorMode>(local.BehaviorMode).DisposeWith(_disposables);
        _source = new SwitchableComplexObservableProperty<IAudioInput.Types.ISource>(local.Source).DisposeWith(_disposables);

        BindUserDescription(initialDirection);
    }

    public IObservableProperty<Guid> Uuid => _uuid;
    public IObservableProperty<string> UserDescription => _userDescription;

    public IComplexObservableProperty<IAudioInput.Types.IBehaviorMode> BehaviorMode => _behaviorMode;
    public IComplexObservableProperty<IAudioInput.Types.ISource> Source => _source;

    public ICloudAudioInput Remote => _remote;
    public IAudioInput Local => _local;

    public void Rebind(ICloudAudioInput remote, IAudioInput local)
    {
        // If the remote passed in is the same reference as the current one, DeviceToClient is
        // chosen; any other remote gives ClientToDevice. For example, Rebind(Remote, newLocal)
        // keeps the remote, so the next binding is created from the local property.
        var initialDirection = ReferenceEquals(_remote, remote) ? SyncDirection.DeviceToClient : SyncDirection.ClientToDevice;

        _remote = remote;
        _local = local;

        _uuid.Rebind(remote.Uuid);
        _userDescription.Rebind(remote.UserDescription);

        _behaviorMode.Rebind(local.BehaviorMode);
        _source.Rebind(local.Source);

        // Runs after the fields are reassigned, because BindUserDescription reads _remote and
        // _local.
        BindUserDescription(initialDirection);
    }

    private void BindUserDescription(SyncDirection direction)
    {
        // For ClientToDevice, Bind is called on the remote property with the local one as the
        // argument; any other direction reverses the two.
        _userDescriptionBinding.Disposable = direction == SyncDirection.ClientToDevice
            ? _remote.UserDescription.Bind(_local.UserDescription, true)
            : _local.UserDescription.Bind(_remote.UserDescription, true);
    }

    public void Dispose() => _disposables.Dispose();
    public void RegisterLinkedDisposable(IDisposable disposable) => _disposables.Add(disposable);
}

public partial interface IMergedAudioInput : ICloudAudioInput, IAudioInput, IMergedEntity<IAudioInput, ICloudAudioInput>, IRebindableMergedEntity<ICloudAudioInput, IAudioInput>
{
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<string> UserDescription { get; }
    IComplexObservableProperty<IAudioInput.Types.IBehaviorMode> BehaviorMode { get; }
    IComplexObservableProperty<IAudioInput.Types.ISource> Source { get; }
}
