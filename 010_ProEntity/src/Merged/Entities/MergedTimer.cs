/*
 * Presents one timer as a single object whose uuid and name come from the remote timer and whose
 * configuration comes from the local timer. The three wrappers are created once and re-pointed by
 * Rebind, so consumers keep the same property objects across source changes. Unlike the screen and
 * video-input merges, nothing binds the name between the two sources, and no sync direction is
 * taken at construction or on Rebind.
 */
using System;
using static Pro.Entity.IProPresenterScreen.Types;
using static Pro.Entity.ITimer.Types;
using Pro.Common.Components;
using Pro.Common.Utility;
using Pro.Entity.Merged.Properties;
using Pro.Entity.Properties;

namespace Pro.Entity.Merged.Entities;

/// <summary>
/// Merges a ProPresenter-wide remote timer view with a per-device local timer configuration
/// view into a single observable graph. See <see cref="MergedScreen"/> for the rebinding
/// behaviour.
/// </summary>
public sealed class MergedTimer : IMergedTimer, IDisposable
{
  /// <summary>
  /// Owns the three wrappers and anything passed to RegisterLinkedDisposable; Dispose releases them
  /// all together.
  /// </summary>
  private readonly ReverseCompositeDisposable _disposables = new();

  private readonly SwitchableObservableProperty<Guid> _uuid;
  private readonly SwitchableObservableProperty<string> _name;
  private readonly SwitchableComplexObservableProperty<IConfiguration> _configuration;

  private ITimer _remote;
  private ILocalTimer _local;

  public MergedTimer(ITimer remote, ILocalTimer local)
  {
    _remote = remote;
    _local = local;

    _uuid = new SwitchableObservableProperty<Guid>(remote.Uuid).DisposeWith(_disposables);
    _name = new SwitchableObservableProperty<string>(remote.Name).DisposeWith(_disposables);
    _configuration = new SwitchableComplexObservableProperty<IConfiguration>(local.Configuration).DisposeWith(_disposables);
  }

  public IObservableProperty<Guid> Uuid => _uuid;
  public IObservableProperty<string> Name => _name;
  public IComplexObservableProperty<IConfiguration> Configuration => _configuration;
  public ITimer Remote => _remote;
  public ILocalTimer Local => _local;

  /// <summary>
  /// See <see cref="MergedScreen.Rebind"/> - keeps the result instance stable across
  /// source changes.
  /// </summary>
  public void Rebind(ITimer remote, ILocalTimer local)
  {
    // Unlike MergedScreen.Rebind, this computes no sync direction, because this class holds no
    // binding between the two names.
    _remote = remote;
    _local = local;

    _uuid.Rebind(remote.Uuid);
    _name.Rebind(remote.Name);
    // Configuration is the only value taken from the local source; uuid and name follow the new
    // remote.
    _configuration.Rebind(local.Configuration);
  }

  public void Dispose() => _disposables.Dispose();

  /// <summary>
  /// Ties an outside resource to this instance, so the same Dispose call releases it.
  /// </summary>
  public void RegisterLinkedDisposable(IDisposable disposable) => _disposables.Add(disposable);
}

public partial interface IMergedTimer : ITimer, ILocalTimer, IMergedEntity<ILocalTimer, ITimer>, IRebindableMergedEntity<ITimer, ILocalTimer>
{
    IObservableProperty<Guid> Uuid { get; }
    IObservableProperty<string> Name { get; }
    IComplexObservableProperty<IConfiguration> Configuration { get; }
}
