/*
 * Merges a remote recording stream with a local one into a single object. Id, Source and Encoder
 * are taken from the remote stream, and AudioMap and IsAudioCustomMapped from the local stream.
 * Each is held in a switchable wrapper that Rebind repoints at the new objects. Destinations is a
 * merged collection supplied by the caller that pairs remote and local destinations; Rebind
 * refreshes it from both sides' lists after updating the wrappers. The wrappers are registered for
 * disposal together, and the raw destination lists stay reachable through explicit interface
 * implementations that read the currently stored stream objects.
 */
using Pro.Common.Components;
using Pro.Common.Utility;
using Pro.Entity.Collections;
using Pro.Entity.Merged.Collections;
using Pro.Entity.Merged.Properties;
using Pro.Entity.Properties;
using System;

namespace Pro.Entity.Merged.Entities;

public sealed partial class MergedCaptureStream : IMergedCaptureStream, IDisposable
{
    private readonly ReverseCompositeDisposable _disposables = new ReverseCompositeDisposable();

    private readonly SwitchableObservableProperty<Guid> _id;
    private readonly SwitchableComplexObservableProperty<IRecording.Types.IStream.Types.ISource> _source;
    private readonly SwitchableComplexObservableProperty<IRecording.Types.IStream.Types.IEncoder> _encoder;
    /// <summary>
    /// Its items are merged destination entities; the collection is passed in and never created
    /// here.
    /// </summary>
    private readonly MergedCollection<IRecording.Types.IStream.Types.IDestination, IRecording.Types.ILocalStream.Types.ILocalDestination, IMergedCaptureDestination> _destinations;
    /// <summary>
    /// A switchable collection, so subscribers keep one instance while Rebind swaps the underlying
    /// local map.
    /// </summary>
    private readonly SwitchableComplexCollection<IDigitalAudio.Types.IDevice.Types.IMap> _audioMap;
    private readonly SwitchableObservableProperty<bool> _isAudioCustomMapped;

    private IRecording.Types.IStream _remote;
    private IRecording.Types.ILocalStream _local;

    public MergedCaptureStream(IRecording.Types.IStream remote, IRecording.Types.ILocalStream local, MergedCollection<IRecording.Types.IStream.Types.IDestination, IRecording.Types.ILocalStream.Types.ILocalDestination, IMergedCaptureDestination> destinations)
    {
        _remote = remote;
        _local = local;
        _destinations = destinations;

        _id = new SwitchableObservableProperty<Guid>(remote.Id).DisposeWith(_disposables);

        _source = new SwitchableComplexObservableProperty<IRecording.Types.IStream.Types.ISource>(remote.Source).DisposeWith(_disposables);
        _encoder = new SwitchableComplexObservableProperty<IRecording.Types.IStream.Types.IEncoder>(remote.Encoder).DisposeWith(_disposables);
        // The audio mapping comes only from the local stream; the remote stream is not read for
        // it.
        _audioMap = new SwitchableComplexCollection<IDigitalAudio.Types.IDevice.Types.IMap>(local.AudioMap).DisposeWith(_disposables);
        _isAudioCustomMapped = new SwitchableObservableProperty<bool>(local.IsAudioCustomMapped).DisposeWith(_disposables);
    }

    public IObservableProperty<Guid> Id => _id;

    public IComplexObservableProperty<IRecording.Types.IStream.Types.ISource> Source => _source;
    public IComplexObservableProperty<IRecording.Types.IStream.Types.IEncoder> Encoder => _encoder;
    public IMergedCollection<IMergedCaptureDestination> Destinations => _destinations;
    public IComplexCollection<IDigitalAudio.Types.IDevice.Types.IMap> AudioMap => _audioMap;
    public IObservableProperty<bool> IsAudioCustomMapped => _isAudioCustomMapped;

    public IRecording.Types.IStream Remote => _remote;
    public IRecording.Types.ILocalStream Local => _local;

    public void Rebind(IRecording.Types.IStream remote, IRecording.Types.ILocalStream local)
    {
        _remote = remote;
        _local = local;

        _id.Rebind(remote.Id);

        _source.Rebind(remote.Source);
        _encoder.Rebind(remote.Encoder);
        _audioMap.Rebind(local.AudioMap);
        _isAudioCustomMapped.Rebind(local.IsAudioCustomMapped);
        // Rebound last, after every wrapper already reflects the new pair.
        _destinations.Rebind(remote.Destinations, local.Destinations);
    }

    public void Dispose() => _disposables.Dispose();
    public void RegisterLinkedDisposable(IDisposable disposable) => _disposables.Add(disposable);

    /// <summary>
    /// Reads through _remote, so it returns the rebound stream's list rather than a list held from
    /// earlier.
    /// </summary>
    IComplexCollection<IRecording.Types.IStream.Types.IDestination> IRecording.Types.IStream.Destinations => _remote.Destinations;
    IComplexCollection<IRecording.Types.ILocalStream.Types.ILocalDestination> IRecording.Types.ILocalStream.Destinations => _local.Destinations;
}

public partial interface IMergedCaptureStream : IRecording.Types.IStream, IRecording.Types.ILocalStream, IMergedEntity<IRecording.Types.ILocalStream, IRecording.Types.IStream>, IRebindableMergedEntity<IRecording.Types.IStream, IRecording.Types.ILocalStream>
{
    IObservableProperty<Guid> Id { get; }
    IComplexObservableProperty<IRecording.Types.IStream.Types.ISource> Source { get; }
    IComplexObservableProperty<IRecording.Types.IStream.Types.IEncoder> Encoder { get; }
    IMergedCollection<IMergedCaptureDestination> Destinations { get; }
    IComplexCollection<IDigitalAudio.Types.IDevice.Types.IMap> AudioMap { get; }
    IObservableProperty<bool> IsAudioCustomMapped { get; }
}
