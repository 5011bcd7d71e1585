/*
 * Presents one video input as a single object whose uuid, user description and thumbnail path come
 * from the remote input and whose device, display colour, alpha, audio type and alternate audio
 * source come from the local input. Each property is a switchable wrapper that is created once and
 * re-pointed by Rebind, so subscribers keep the same objects across source changes. One binding
 * held in a SerialDisposable syncs the user description between the two sources. Its direction is
 * chosen at construction and recomputed on each Rebind. Dispose releases the wrappers, that
 * binding and any linked disposables together.
 */
using System;
using System.Reactive.Disposables;
using static Pro.Entity.IGraphics.Types;
using static Pro.Entity.IMedia.Types;
using static Pro.Entity.IProPresenterScreen.Types;
using static Pro.Entity.IVideoInput.Types;
using Pro.Common.Components;
using Pro.Common.Utility;
using Pro.Entity.Extensions;
using Pro.Entity.Merged.Properties;
using Pro.Entity.Properties;

namespace Pro.Entity.Merged.Entities;

/// <summary>
/// Merges a ProPresenter-wide remote video-input view with a per-device local video input
/// configuration view into a single observable graph. Same rebinding behaviour as
/// <see cref="MergedScreen"/>.
/// </summary>
public sealed class MergedVideoInput : IMergedVideoInput, IDisposable
{
  private readonly ReverseCompositeDisposable _disposables = new();
  /// <summary>
  /// Holds the single active user-description sync; assigning a new binding disposes the one before
  /// it.
  /// </summary>
  private readonly SerialDisposable _userDescriptionBinding = new();

  private readonly SwitchableObservableProperty<Guid> _uuid;
  private readonly SwitchableObservableProperty<string> _userDescription;
  private readonly SwitchableComplexObservableProperty<IVideoDevice> _videoInputDevice;
  private readonly SwitchableObservableProperty<Color> _displayColor;
  private readonly SwitchableObservableProperty<AlphaType> _alphaType;
  private readonly SwitchableObservableProperty<AudioDeviceType> _audioType;
  private readonly SwitchableComplexObservableProperty<IAltAudioSource> _altAudioSource;
  private readonly SwitchableObservableProperty<Url> _thumbnailPath;

  private ICloudVideoInput _remote;
  private IVideoInput _local;

  public MergedVideoInput(ICloudVideoInput remote, IVideoInput local, SyncDirection initialDirection)
  {
    _remote = remote;
    _local = local;

    // Registered first, so any binding it holds later is disposed with the instance.
    _userDescriptionBinding.DisposeWith(_disposables);

    _uuid = new SwitchableObservableProperty<Guid>(remote.Uuid).DisposeWith(_disposables);
    _userDescription = new SwitchableObservableProperty<string>(remote.UserDescription).DisposeWith(_disposables);
    _videoInputDevice = new SwitchableComplexObservableProperty<IVideoDevice>(local.VideoInputDevice).DisposeWith(_disposables);
    _displayColor = new SwitchableObservableProperty<Color>(local.DisplayColor).DisposeWith(_disposables);
    _alphaType = new SwitchableObservableProperty<AlphaType>(local.AlphaType).DisposeWith(_disposables);
    _audioType = new SwitchableObservableProperty<AudioDeviceType>(local.AudioType).DisposeWith(_disposables);
    _altAudioSource = new SwitchableComplexObservableProperty<IAltAudioSource>(local.AltAudioSource).DisposeWith(_disposables);
    // The thumbnail path comes from the remote source even though it is declared after the local
    // values, and Rebind likewise points it at remote.ThumbnailPath.
    _thumbnailPath = new SwitchableObservableProperty<Url>(remote.ThumbnailPath).DisposeWith(_disposables);

    // Called after the fields are set because it reads _remote and _local.
    BindUserDescription(initialDirection);
  }

  public IObservableProperty<Guid> Uuid => _uuid;
  public IObservableProperty<string> UserDescription => _userDescription;
  public IComplexObservableProperty<IVideoDevice> VideoInputDevice => _videoInputDevice;
  public IObservableProperty<Color> DisplayColor => _displayColor;
  public IObservableProperty<AlphaType> AlphaType => _alphaType;
  public IObservableProperty<AudioDeviceType> AudioType => _audioType;
  public IComplexObservableProperty<IAltAudioSource> AltAudioSource => _altAudioSource;
  public IObservableProperty<Url> ThumbnailPath => _thumbnailPath;
  public ICloudVideoInput Remote => _remote;
  public IVideoInput Local => _local;

  /// <summary>
  /// See <see cref="MergedScreen.Rebind"/>.
  /// </summary>
  public void Rebind(ICloudVideoInput remote, IVideoInput local)
  {
    // Must run before the fields change. The same remote object gives LocalToRemote, so the local
    // description is bound to the remote one. A new remote object gives RemoteToLocal.
    var direction = ReferenceEquals(_remote, remote) ? SyncDirection.LocalToRemote : SyncDirection.RemoteToLocal;
    _remote = remote;
    _local = local;

    _uuid.Rebind(remote.Uuid);
    _userDescription.Rebind(remote.UserDescription);
    _videoInputDevice.Rebind(local.VideoInputDevice);
    _displayColor.Rebind(local.DisplayColor);
    _alphaType.Rebind(local.AlphaType);
    _audioType.Rebind(local.AudioType);
    _altAudioSource.Rebind(local.AltAudioSource);
    _thumbnailPath.Rebind(remote.ThumbnailPath);

    // The new binding replaces the old one, which disposes the sync that still pointed at the
    // previous sources.
    BindUserDescription(direction);
  }

  private void BindUserDescription(SyncDirection direction)
  {
    // Every direction other than RemoteToLocal binds the local description to the remote one.
    _userDescriptionBinding.Disposable = direction switch
    {
      SyncDirection.RemoteToLocal => _remote.UserDescription.Bind(_local.UserDescription, true),
      _ => _local.UserDescription.Bind(_remote.UserDescription, true),
    };
  }

  public void Dispose() => _disposables.Dispose();

  /// <summary>
  /// Ties an outside resource to this instance, so the same Dispose call releases it along with the
  /// wrappers.
  /// </summary>
  public void RegisterLinkedDisposable(IDisposable disposable) => _disposables.Add(disposable);
}

public partial interface IMergedVideoInput : ICloudVideoInput, IVideoInput, IMergedEntity<IVideoInput, ICloudVideoInput>, IRebindableMergedEntity<ICloudVideoInput, IVideoInput>
{
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<string> UserDescription { get; }
    IComplexObservableProperty<IVideoDevice> VideoInputDevice { get; }
    IObservableProperty<Color> DisplayColor { get; }
    IObservableProperty<AlphaType> AlphaType { get; }
    IObservableProperty<AudioDeviceType> AudioType { get; }
    IComplexObservableProperty<IAltAudioSource> AltAudioSource { get; }
    IObservableProperty<Url> ThumbnailPath { get; }
}
