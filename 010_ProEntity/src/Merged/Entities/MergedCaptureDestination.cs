/*
 * Wraps a remote recording destination and a local one, and exposes a single merged Destination
 * property built by a factory delegate from both sides. The delegate is called again on each
 * Rebind. Its new result replaces the previous one both in the switchable Destination wrapper and
 * in a serial lifetime slot, so the earlier result is disposed if it implements IDisposable. The
 * raw Destination property of each side stays reachable through explicit interface
 * implementations, which read whichever remote and local objects are currently stored.
 */
using Pro.Common.Components;
using Pro.Common.Utility;
using Pro.Entity.Merged.Properties;
using Pro.Entity.Properties;
using System;
using System.Reactive.Disposables;

namespace Pro.Entity.Merged.Entities;

public sealed partial class MergedCaptureDestination : IMergedCaptureDestination, IDisposable
{
    private readonly ReverseCompositeDisposable _disposables = new ReverseCompositeDisposable();
    /// <summary>
    /// Owns the object returned by the factory; it holds null when that object is not IDisposable.
    /// </summary>
    private readonly SerialDisposable _destinationLifetime = new SerialDisposable();

    /// <summary>
    /// Kept so that Rebind can build a fresh merged destination from the new remote and local pair.
    /// </summary>
    private readonly Func<IRecording.Types.IStream.Types.IDestination, IRecording.Types.ILocalStream.Types.ILocalDestination, IObservableProperty<IMergedCaptureDestination.MergedTypes.IDestination>>
        _createDestination;
    private readonly SwitchableObservableProperty<IMergedCaptureDestination.MergedTypes.IDestination> _destination;

    private IRecording.Types.IStream.Types.IDestination _remote;
    private IRecording.Types.ILocalStream.Types.ILocalDestination _local;

    public MergedCaptureDestination(
        IRecording.Types.IStream.Types.IDestination remote,
        IRecording.Types.ILocalStream.Types.ILocalDestination local,
        Func<IRecording.Types.IStream.Types.IDestination, IRecording.Types.ILocalStream.Types.ILocalDestination, IObservableProperty<IMergedCaptureDestination.MergedTypes.IDestination>>
            createDestination
    )
    {
        _remote = remote;
        _local = local;
        _createDestination = createDestination;

        // Registered before any value is assigned, so the factory result is disposed along with
        // the entity.
        _destinationLifetime.DisposeWith(_disposables);

        var destination = createDestination(remote, local);
        // The as-cast yields null for a result that is not disposable, and the slot accepts that
        // null.
        _destinationLifetime.Disposable = destination as IDisposable;
        _destination = new SwitchableObservableProperty<IMergedCaptureDestination.MergedTypes.IDestination>(destination).DisposeWith(_disposables);
    }

    public IObservableProperty<IMergedCaptureDestination.MergedTypes.IDestination> Destination => _destination;

    public IRecording.Types.IStream.Types.IDestination Remote => _remote;
    public IRecording.Types.ILocalStream.Types.ILocalDestination Local => _local;

    public void Rebind(IRecording.Types.IStream.Types.IDestination remote, IRecording.Types.ILocalStream.Types.ILocalDestination local)
    {
        _remote = remote;
        _local = local;

        var destination = _createDestination(remote, local);
        // Assigning here disposes the destination made by the previous factory call, if that one
        // was disposable.
        _destinationLifetime.Disposable = destination as IDisposable;

        _destination.Rebind(destination);
    }

    public void Dispose() => _disposables.Dispose();
    public void RegisterLinkedDisposable(IDisposable disposable) => _disposables.Add(disposable);

    /// <summary>
    /// Reads through _remote rather than through a wrapper, so after Rebind it returns the new
    /// remote's property.
    /// </summary>
    IComplexObservableProperty<IRecording.Types.IStream.Types.IDestination.Types.IDestination> IRecording.Types.IStream.Types.IDestination._Destination => _remote._Destination;
    IComplexObservableProperty<IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination> IRecording.Types.ILocalStream.Types.ILocalDestination.Destination => _local.Destination;
}

public partial interface IMergedCaptureDestination : IRecording.Types.IStream.Types.IDestination, IRecording.Types.ILocalStream.Types.ILocalDestination, IMergedEntity<IRecording.Types.ILocalStream.Types.ILocalDestination, IRecording.Types.IStream.Types.IDestination>, IRebindableMergedEntity<IRecording.Types.IStream.Types.IDestination, IRecording.Types.ILocalStream.Types.ILocalDestination>
{
    IObservableProperty<IMergedCaptureDestination.MergedTypes.IDestination> Destination { get; }
}
