/*
 * Represents a merged capture destination as one of three cases: disk, RTMP and Almeria. Each case
 * exposes a remote stream destination and, for disk, a local one. The shared base collects linked
 * disposables in a ReverseCompositeDisposable. Disk wraps an observable property of the merged
 * disk destination and calls its two delegates on every read of Remote or Local. Rtmp and Almeria
 * wrap a remote destination case, forward value reads, change streams and sets to it, and return
 * null for Local.
 */
using Pro.Common;
using Pro.Common.Components;
using Pro.Common.SourceGenerator.Attributes;
using Pro.Entity.Extensions;
using Pro.Entity.Properties;
using System.Collections.Concurrent;
using System.Reactive;
using System.Reactive.Linq;

namespace Pro.Entity.Merged.Entities
{
    public partial interface IMergedCaptureDestination : IDisposable
    {
        public static partial class MergedTypes
        {
            public partial interface IDestination : IDisposable            
            {
                [NonEquatable]
                [DataKind(IsOneOf = true)]
                [EntityRecordCase(Tag = "disk",
                    EntityContainers = ",MergedStream,Destination,Canyon,Output,Settings,Archiving,Mode,Advanced,HLS",
                    TextSelectionOptions = IEntityRecord.GeneratedRecordMetadataType.Json)]
                [EntityRecordCase(Tag = "rtmp",
                    EntityContainers = ",MergedStream,Destination,Canyon,StreamType")]
                [EntityRecordCase(Tag = "almeria",
                    EntityContainers = ",MergedStream,Destination,Canyon,StreamType")]
                [Disposable(new[] { "_disposables" })]
                internal abstract partial class Case : IDisposable
                {
                    // Items stay in _disposables until that composite is disposed. Nothing here
                    // removes them earlier.
                    public void RegisterLinkedDisposable(IDisposable disposable)
                    {
                        _disposables.Add(disposable);
                    }

                    // Protected, so only the three cases create a Case, and each one starts with
                    // an empty composite.
                    protected Case()
                    {
                        _disposables = new ReverseCompositeDisposable();
                    }
                }
                internal sealed partial class Disk : Case, IDisposable
                {
                    public Disk(IObservableProperty<IMergedDiskDestination> baseValue,
                        Func<IRecording.Types.IStream.Types.IDestination.Types.IDestination> getRemote,
                        Func<IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination> getLocal)
                    {
                        _baseValue = baseValue;
                        _getRemote = getRemote;
                        _getLocal = getLocal;
                    }
                    /// <summary>
                    /// Neither Remote nor Local is cached. Each read calls its delegate again, so
                    /// the result follows whatever the delegate returns at that moment.
                    /// </summary>
                    public override IRecording.Types.IStream.Types.IDestination.Types.IDestination Remote => _getRemote();
                    public override IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination Local => _getLocal();
                    /// <summary>
                    /// Value, WhenValueChanges and Set go straight to the wrapped disk-destination
                    /// property.
                    /// </summary>
                    public IMergedDiskDestination Value => _baseValue.Value;
                    public IObservable<IMergedDiskDestination> WhenValueChanges => _baseValue.WhenValueChanges;
                    public void Set(IMergedDiskDestination newValue) => _baseValue.Set(newValue);
                }
                internal sealed partial class Rtmp : Case, IDisposable
                {
                    public Rtmp(IRecording.Types.IStream.Types.IDestination.Types.IDestination.IRtmp remote)
                    {
                        // The remote RTMP case is both this case's Remote and the source of its
                        // value.
                        _remote = remote;
                    }
                    public override IRecording.Types.IStream.Types.IDestination.Types.IDestination Remote => _remote;
                    public override IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination? Local => null;
                    /// <summary>
                    /// Reading, observing and setting all pass through to the remote RTMP case, so
                    /// writes land on the remote destination.
                    /// </summary>
                    public IRecording.Types.IStream.Types.IRtmpDestination Value => _remote.Value;
                    public IObservable<IRecording.Types.IStream.Types.IRtmpDestination> WhenValueChanges => _remote.WhenValueChanges;
                    public void Set(IRecording.Types.IStream.Types.IRtmpDestination value) => _remote.Set(value);
                }
                internal sealed partial class Almeria : Case, IDisposable
                {
                    /// <summary>
                    /// A Almeria destination exists only on the remote side, so Local is always null.
                    /// </summary>
                    public Almeria(IRecording.Types.IStream.Types.IDestination.Types.IDestination.IAlmeria remote)
                    {
                        _remote = remote;
                    }
                    public override IRecording.Types.IStream.Types.IDestination.Types.IDestination Remote => _remote;
                    /// <summary>
                    /// Almeria has no local destination.
                    /// </summary>
                    public override IRecording.Types.ILocalStream.Types.ILocalDestination.Types.IDestination? Local => null;
                    /// <summary>
                    /// Same forwarding as Rtmp, but typed to the Almeria destination.
                    /// </summary>
                    public IRecording.Types.IStream.Types.IDestination.Types.IAlmeria Value => _remote.Value;
                    public IObservable<IRecording.Types.IStream.Types.IDestination.Types.IAlmeria> WhenValueChanges => _remote.WhenValueChanges;
                    public void Set(IRecording.Types.IStream.Types.IDestination.Types.IAlmeria value) => _remote.Set(value);
                }
            }
        }
    }
}
