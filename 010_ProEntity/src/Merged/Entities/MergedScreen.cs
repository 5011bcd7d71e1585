/*
 * Presents one screen as a single object whose uuid, name, type and size come from the remote
 * screen and whose background and rendering settings come from the local screen. Each exposed
 * property is a switchable wrapper that the constructor creates once and Rebind re-points, so
 * subscribers keep the same objects when the sources change. One binding held in a
 * SerialDisposable keeps the name in step between the two sources. Its direction is chosen at
 * construction and chosen again on every Rebind. The wrappers, that binding and any linked
 * disposables share one container, and Dispose releases them all.
 */
using System;
using System.Reactive.Disposables;
using static Pro.Entity.IGraphics.Types;
using static Pro.Entity.IProPresenterScreen.Types;
using Pro.Common.Components;
using Pro.Common.Utility;
using Pro.Entity.Extensions;
using Pro.Entity.Merged.Properties;
using Pro.Entity.Properties;

namespace Pro.Entity.Merged.Entities;

/// <summary>
/// Merges a ProPresenter-wide remote screen view with a per-device local screen view into
/// a single observable graph. The individual properties rebind to fresh remote/local
/// sources without the merged instance being re-created.
/// </summary>
public sealed class MergedScreen : IMergedScreen, IDisposable
{
  /// <summary>
  /// Owns every wrapper, the name binding and any linked disposables, so Dispose releases them all
  /// in one call.
  /// </summary>
  private readonly ReverseCompositeDisposable _disposables = new();
  /// <summary>
  /// Holds the current name sync; assigning a new binding disposes the previous one, so only one
  /// direction is active at a time.
  /// </summary>
  private readonly SerialDisposable _nameBinding = new();

  private readonly SwitchableObservableProperty<Guid> _uuid;
  private readonly SwitchableObservableProperty<string> _name;
  private readonly SwitchableObservableProperty<ScreenType> _screenType;
  private readonly SwitchableObservableProperty<Size> _size;
  private readonly SwitchableObservableProperty<bool> _backgroundColorEnabled;
  private readonly SwitchableObservableProperty<Color> _backgroundColor;
  private readonly SwitchableComplexObservableProperty<IArrangement> _arrangement;
  private readonly SwitchableComplexObservableProperty<IRenderingEnabledOptional> _renderingEnabledOptional;

  /// <summary>
  /// Not readonly, so BindName and the Remote and Local properties see the sources passed to the
  /// latest Rebind.
  /// </summary>
  private ICloudProPresenterScreen _remote;
  private IProPresenterScreen _local;

  public MergedScreen(ICloudProPresenterScreen remote, IProPresenterScreen local, SyncDirection initialDirection)
  {
    _remote = remote;
    _local = local;

    // Registered before any binding exists, so whichever binding it holds later is released with
    // the instance.
    _nameBinding.DisposeWith(_disposables);

    _uuid = new SwitchableObservableProperty<Guid>(remote.Uuid).DisposeWith(_disposables);
    _name = new SwitchableObservableProperty<string>(remote.Name).DisposeWith(_disposables);
    _screenType = new SwitchableObservableProperty<ScreenType>(remote.ScreenType).DisposeWith(_disposables);
    _size = new SwitchableObservableProperty<Size>(remote.Size).DisposeWith(_disposables);
    // From here on the values come from the local source; the four above come from the remote
    // source.
    _backgroundColorEnabled = new SwitchableObservableProperty<bool>(local.BackgroundColorEnabled).DisposeWith(_disposables);
    _backgroundColor = new SwitchableObservableProperty<Color>(local.BackgroundColor).DisposeWith(_disposables);
    _arrangement = new SwitchableComplexObservableProperty<IArrangement>(local.Arrangement).DisposeWith(_disposables);
    _renderingEnabledOptional = new SwitchableComplexObservableProperty<IRenderingEnabledOptional>(local.RenderingEnabledOptional).DisposeWith(_disposables);

    // Runs last because it reads _remote and _local, which must already hold the constructor
    // arguments.
    BindName(initialDirection);
  }

  public IObservableProperty<Guid> Uuid => _uuid;
  public IObservableProperty<string> Name => _name;
  public IObservableProperty<ScreenType> ScreenType => _screenType;
  public IObservableProperty<Size> Size => _size;
  public IObservableProperty<bool> BackgroundColorEnabled => _backgroundColorEnabled;
  public IObservableProperty<Color> BackgroundColor => _backgroundColor;
  public IComplexObservableProperty<IArrangement> Arrangement => _arrangement;
  public IComplexObservableProperty<IRenderingEnabledOptional> RenderingEnabledOptional => _renderingEnabledOptional;
  public ICloudProPresenterScreen Remote => _remote;
  public IProPresenterScreen Local => _local;

  /// <summary>
  /// Swaps the remote/local sources backing this merged instance without re-allocating the
  /// result. If the remote source is unchanged the name is synced from local to remote,
  /// otherwise from remote to local.
  /// </summary>
  public void Rebind(ICloudProPresenterScreen remote, IProPresenterScreen local)
  {
    // Compared before the fields are overwritten. For example, the same remote object with a new
    // local gives LocalToRemote, so the local name is bound to the remote name. A different remote
    // object gives RemoteToLocal.
    var direction = ReferenceEquals(_remote, remote) ? SyncDirection.LocalToRemote : SyncDirection.RemoteToLocal;
    _remote = remote;
    _local = local;

    _uuid.Rebind(remote.Uuid);
    _name.Rebind(remote.Name);
    _screenType.Rebind(remote.ScreenType);
    _size.Rebind(remote.Size);
    _backgroundColorEnabled.Rebind(local.BackgroundColorEnabled);
    _backgroundColor.Rebind(local.BackgroundColor);
    _arrangement.Rebind(local.Arrangement);
    _renderingEnabledOptional.Rebind(local.RenderingEnabledOptional);

    // Assigning the new binding after every wrapper is re-pointed disposes the old name sync,
    // which still referred to the previous sources.
    BindName(direction);
  }

  private void BindName(SyncDirection direction)
  {
    // Any direction other than RemoteToLocal binds from the local name to the remote name.
    _nameBinding.Disposable = direction switch
    {
      SyncDirection.RemoteToLocal => _remote.Name.Bind(_local.Name, true),
      _ => _local.Name.Bind(_remote.Name, true),
    };
  }

  public void Dispose() => _disposables.Dispose();

  /// <summary>
  /// Ties an outside resource to this instance's lifetime, so it is disposed together with the
  /// wrappers.
  /// </summary>
  public void RegisterLinkedDisposable(IDisposable disposable) => _disposables.Add(disposable);
}

public partial interface IMergedScreen : ICloudProPresenterScreen, IProPresenterScreen, IMergedEntity<IProPresenterScreen, ICloudProPresenterScreen>, IRebindableMergedEntity<ICloudProPresenterScreen, IProPresenterScreen>
{
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<string> Name { get; }
    IObservableProperty<ScreenType> ScreenType { get; }
    IObservableProperty<Size> Size { get; }
    IObservableProperty<bool> BackgroundColorEnabled { get; }
    IObservableProperty<Color> BackgroundColor { get; }
    IComplexObservableProperty<IArrangement> Arrangement { get; }
    IComplexObservableProperty<IRenderingEnabledOptional> RenderingEnabledOptional { get; }
}
