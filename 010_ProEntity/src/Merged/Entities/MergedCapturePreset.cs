/*
 * Joins a remote recording preset with its local counterpart. Id and Name follow the remote side
 * through switchable wrappers. Streams is a merged collection supplied by the caller that pairs
 * remote streams with local streams. Rebind swaps the stored objects, repoints the wrappers and
 * passes both new stream lists to the merged collection. The plain Streams collection of each side
 * stays available through explicit interface implementations.
 */
using Pro.Common.Components;
using Pro.Common.Extensions;
using Pro.Common.Utility;
using Pro.Entity.Collections;
using Pro.Entity.Merged.Collections;
using Pro.Entity.Merged.Properties;
using Pro.Entity.Properties;
using System;

namespace Pro.Entity.Merged.Entities;

internal sealed partial class MergedCapturePreset : IMergedCapturePreset, IDisposable
{
    private readonly ReverseCompositeDisposable _disposables = new ReverseCompositeDisposable();

    private readonly SwitchableObservableProperty<Guid> _id;
    private readonly SwitchableObservableProperty<string> _name;
    /// <summary>
    /// Supplied by the caller rather than built here; this class only rebinds it.
    /// </summary>
    private readonly MergedCollection<IRecording.Types.IStream, IRecording.Types.ILocalStream, IMergedCaptureStream> _streams;

    private IRecording.Types.IPreset _remote;
    private IRecording.Types.ILocalPreset _local;

    public MergedCapturePreset(IRecording.Types.IPreset remote, IRecording.Types.ILocalPreset local, MergedCollection<IRecording.Types.IStream, IRecording.Types.ILocalStream, IMergedCaptureStream> streams)
    {
        _remote = remote;
        _local = local;
        _streams = streams;

        // Both wrappers start on the remote's properties; the local preset contributes only its
        // Streams.
        _id = new SwitchableObservableProperty<Guid>(remote.Id).DisposeWith(_disposables);
        _name = new SwitchableObservableProperty<string>(remote.Name).DisposeWith(_disposables);
    }

    public IObservableProperty<Guid> Id => _id;
    public IObservableProperty<string> Name => _name;
    public IMergedCollection<IMergedCaptureStream> Streams => _streams;

    public IRecording.Types.IPreset Remote => _remote;
    public IRecording.Types.ILocalPreset Local => _local;

    public void Rebind(IRecording.Types.IPreset remote, IRecording.Types.ILocalPreset local)
    {
        _remote = remote;
        _local = local;

        _id.Rebind(remote.Id);
        _name.Rebind(remote.Name);
        // The remote streams go first and the local streams second, matching the order of the
        // collection's type parameters.
        _streams.Rebind(remote.Streams, local.Streams);
    }

    public void Dispose() => _disposables.Dispose();
    public void RegisterLinkedDisposable(IDisposable disposable) => _disposables.Add(disposable);

    /// <summary>
    /// These explicit implementations keep the raw lists behind the merged Streams property, but
    /// they still read the current _remote and _local.
    /// </summary>
    IComplexCollection<IRecording.Types.IStream> IRecording.Types.IPreset.Streams => _remote.Streams;
    IComplexCollection<IRecording.Types.ILocalStream> IRecording.Types.ILocalPreset.Streams => _local.Streams;
}

public partial interface IMergedCapturePreset : IRecording.Types.IPreset, IRecording.Types.ILocalPreset, IMergedEntity<IRecording.Types.ILocalPreset, IRecording.Types.IPreset>, IRebindableMergedEntity<IRecording.Types.IPreset, IRecording.Types.ILocalPreset>
{
    IObservableProperty<Guid> Id { get; }
    IObservableProperty<string> Name { get; }
    IMergedCollection<IMergedCaptureStream> Streams { get; }
}
