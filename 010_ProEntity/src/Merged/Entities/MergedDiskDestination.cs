/*
 * Presents a remote disk destination and a local one as a single object, forwarding Container to
 * the remote side and Location to the local side. Both fields are readonly and there is no Rebind,
 * so each merged instance stays tied to one pair for its whole lifetime.
 */
using Pro.Common.Components;
using Pro.Entity.Properties;
using System;

namespace Pro.Entity.Merged.Entities;

public sealed class MergedDiskDestination : IMergedDiskDestination, IDisposable
{
    /// <summary>
    /// Starts empty; it holds only disposables added through RegisterLinkedDisposable.
    /// </summary>
    private readonly ReverseCompositeDisposable _disposables = new ReverseCompositeDisposable();

    private readonly IRecording.Types.IStream.Types.IDiskDestination _remote;
    private readonly IRecording.Types.ILocalStream.Types.ILocalDiskDestination _local;

    public MergedDiskDestination(IRecording.Types.IStream.Types.IDiskDestination remote, IRecording.Types.ILocalStream.Types.ILocalDiskDestination local)
    {
        _remote = remote;
        _local = local;
    }

    /// <summary>
    /// Returns the remote object's own property, not a wrapper around it.
    /// </summary>
    public IObservableProperty<IRecording.Types.IStream.Types.Container> Container => _remote.Container;
    public IObservableProperty<Url> Location => _local.Location;

    public IRecording.Types.IStream.Types.IDiskDestination Remote => _remote;
    public IRecording.Types.ILocalStream.Types.ILocalDiskDestination Local => _local;

    public void Dispose() => _disposables.Dispose();
    public void RegisterLinkedDisposable(IDisposable disposable) => _disposables.Add(disposable);
}

public partial interface IMergedDiskDestination : IRecording.Types.IStream.Types.IDiskDestination, IRecording.Types.ILocalStream.Types.ILocalDiskDestination, IMergedEntity<IRecording.Types.ILocalStream.Types.ILocalDiskDestination, IRecording.Types.IStream.Types.IDiskDestination>
{
    IObservableProperty<IRecording.Types.IStream.Types.Container> Container { get; }
    IObservableProperty<Url> Location { get; }
}
