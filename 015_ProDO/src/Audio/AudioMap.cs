/*
 * Keeps a grid of on/off routes from input channels to output channels, answers and edits it, and
 * turns it into and out of lists of `Map` records for saving and for a bound capture-stream
 * entity. Every edit follows the same order: `ForgetUnappliedRoutes`, then `StoreCustomMap`, then
 * the matrix change, then `InvalidateMap`, which raises `MapInvalidated` and, if the custom flag
 * flipped, `IsCustomMapChanged`. Routes loaded while too few channels exist wait in
 * `_unappliedRoutes`. They are applied when the channel sets grow and are still written out by
 * `SerializeToSave`. `_isRestoring` keeps that pending list alive while loading or rebuilding.
 */
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reactive;
using System.Reactive.Linq;
using System.Runtime.InteropServices;
using Google.Protobuf.Collections;
using Pro.Common.Collections;
using Pro.Common.Components;
using Pro.Common.Dispatcher;
using Pro.Common.ObjectBinding;
using Pro.Common.SourceGenerator.Attributes;
using Pro.Common.Utility;
using Pro.Entity;
using Pro.Entity.Collections;
using Pro.Entity.Extensions;
using static Pro.Entity.IDigitalAudio.Types.IDevice.Types;
using Pro.Entity.Merged.Entities;
using static Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types;

namespace Pro.DO.Audio;

[Disposable]
public partial class AudioMap<I, O> : NotifyPropertyChangedBase, IAudioMap<I, O>
    where I : IChannel, new()
    where O : IChannel, new()
{
    #region Constructors

    /// <summary>
    /// Links a map to a capture-stream entity in both directions, using the given scheduler.
    /// `inputToOutput` picks whether stored records are keyed by input channel or by output
    /// channel.
    /// </summary>
    public static ObjectBinder<AudioMap<I, O>, IMergedCaptureStream> CreateBinder(
        IUiScheduler scheduler, IEntityFactory entityFactory, AudioMap<I, O> left, IMergedCaptureStream right,
        bool inputToOutput)
    {
        ObjectBinder<AudioMap<I, O>, IMergedCaptureStream> binder = new(left, right);

        // The map side fires on `MapInvalidated`. The entity side fires when its map collection
        // changes or its custom-map flag changes.
        binder.Bind(l => Observable.FromEvent(h => l.MapInvalidated += h, h => l.MapInvalidated -= h),
                    r => r.AudioMap.WhenCollectionChanges
                          .ToUnit()
                          .Merge(r.IsAudioCustomMapped.WhenValueChanges
                                  .ToUnit()),
                    (l, r) =>
                    {
                        // The entity's flag is set before its maps are written, so after this
                        // handler it holds both the current custom flag and the current routes.
                        r.IsAudioCustomMapped.Set(l.IsCustomMap);
                        l.WriteToEntity(entityFactory, r.AudioMap, inputToOutput);
                    },
                    (r, l) => l.DeserializeFromEntity(r.AudioMap.Items, r.IsAudioCustomMapped.Value,
                                                      inputToOutput), scheduler: scheduler.Scheduler, tag: "");

        return binder;
    }

    #endregion

    /// <summary>
    ///     Map an entity with a audio input to output mapping from the data object
    /// </summary>
    public void WriteToEntity(IEntityFactory entityFactory, IComplexCollection<IMap> entityMaps, bool inputToOutput)
    {
        // `SerializeToSave` includes routes still waiting for channels, so these pending routes
        // also reach the entity.
        IReadOnlyList<Map> maps = SerializeToSave(inputToOutput);
        // The entity collection is reset only when its contents differ, so an unchanged map causes
        // no collection change on the entity side.
        if (!Matches(maps, entityMaps.Items))
        {
            entityMaps.Reset([.. maps.Select(map => ToEntity(entityFactory, map))]);
        }
    }

    /// <summary>
    ///     Map an entity with a audio input to output mapping to the data object
    /// </summary>
    public void DeserializeFromEntity(IEnumerable<IMap> entityMaps, bool isCustomMap, bool inputToOutput)
    {
        // Reloads only when the custom flag differs, or when both are custom and the route sets
        // differ. A non-custom map is fully rebuilt by `AutoMap` from the channel counts, so
        // nothing is reloaded for it.
        if (isCustomMap != IsCustomMap || (isCustomMap && !HoldsRoutesOf(entityMaps, inputToOutput)))
        {
            Deserialize(entityMaps.Select(ToProto), isCustomMap, inputToOutput);
        }
    }

    /// <summary>
    ///     Returns true if the specified maps match what is in the entity.
    /// </summary>
    public bool MatchesEntity(IEnumerable<IMap> entityMaps, bool inputToOutput)
    {
        return Matches(SerializeToSave(inputToOutput), entityMaps);
    }

    /// <summary>
    /// Order-sensitive: records must appear in the same order with the same channel index and the
    /// same mapped indices in the same sequence. Grouping or order differences therefore count as a
    /// mismatch.
    /// </summary>
    private static bool Matches(IReadOnlyList<Map> maps, IEnumerable<IMap> entityMaps)
    {
        List<IMap> entityList = entityMaps.ToList();
        // Materialising the entity list first lets its count be checked before the pairwise
        // comparison.
        return entityList.Count == maps.Count
               && entityList.Zip(maps)
                            .All(pair => pair.Item1.ChannelIndex.Value == pair.Item2.ChannelIndex
                                         && pair.Item1.MappedIndices.Value.SequenceEqual(pair.Item2.MappedIndices));
    }

    /// <summary>
    /// Unlike `Matches`, compares flat sets of (channel, mapped index) pairs, so grouping, order
    /// and duplicates are ignored. Both sides use the same orientation, so the tuple names hold
    /// only when `inputToOutput` is true.
    /// </summary>
    private bool HoldsRoutesOf(IEnumerable<IMap> entityMaps, bool inputToOutput)
    {
        HashSet<(uint Input, uint Output)> expected = Routes(entityMaps.Select(m => (m.ChannelIndex.Value,
                                                                                     (IEnumerable<uint>)m.MappedIndices
                                                                                     .Value))).ToHashSet();
        IEnumerable<(uint Input, uint Output)> actual =
            Routes(SerializeToSave(inputToOutput).Select(m => (m.ChannelIndex, (IEnumerable<uint>)m.MappedIndices)));
        return expected.SetEquals(actual);
    }

    private static IMap ToEntity(IEntityFactory entityFactory, Map map)
    {
        IMap entityMap = entityFactory.Create<IMap>();
        entityMap.ChannelIndex.Set(map.ChannelIndex);
        // `ToArray` makes a fresh array, and `AsImmutableArray` wraps that array without copying
        // it.
        entityMap.MappedIndices.Set(ImmutableCollectionsMarshal.AsImmutableArray(map.MappedIndices.ToArray()));
        return entityMap;
    }

    private static Map ToProto(IMap entityMap)
    {
        Map map = new() { ChannelIndex = entityMap.ChannelIndex.Value };
        map.MappedIndices.AddRange(entityMap.MappedIndices.Value);
        return map;
    }

    #region Private Variables

    /// <summary>
    /// Rows are input positions and columns are output positions. The matrix starts empty and is
    /// resized by `AutoMap` and `ClearMap`.
    /// </summary>
    private bool[,] _audioMap = new bool[0, 0];
    /// <summary>
    /// Starts true, so the `AutoMap` call in the constructor always flips it to false.
    /// </summary>
    private bool _isCustomMap = true;
    /// <summary>
    /// Holds the custom flag saved by `StoreCustomMap` until `InvalidateMap` compares it and clears
    /// it. A value other than null means an edit is in progress.
    /// </summary>
    private bool? _previousIsCustomMap;
    /// <summary>
    /// While true, `ForgetUnappliedRoutes` does nothing, so loading and rebuilding can edit the
    /// matrix without losing pending routes.
    /// </summary>
    private bool _isRestoring;
    /// <summary>
    /// Pairs of (input, output) positions from loaded data that were beyond the channel counts when
    /// loaded.
    /// </summary>
    private readonly List<(int Input, int Output)> _unappliedRoutes = [];

    #endregion

    #region Public Properties

    public ChannelSet<I> InputSet
    {
        get;
    }

    public ChannelSet<O> OutputSet
    {
        get;
    }

    private IEnumerable<IChannel> AllChannels
    {
        get { return InputSet.Cast<IChannel>().Concat(OutputSet.Cast<IChannel>()); }
    }

    /// <summary>
    ///     Returns true if any channels are muted
    /// </summary>
    public bool MuteActive
    {
        // True when at least one input or output channel is muted.
        get { return AllChannels.Any(c => c.MuteActive); }
        set
        {
            // Each channel change also raises `MuteActive` through `RaisePropertyChanged`, so
            // listeners may get several notifications for one set.
            AllChannels.ForEach(c => c.MuteActive = value);
            OnPropertyChanged(nameof(MuteActive));
        }
    }

    /// <summary>
    ///     Returns true if any channels are soloed
    /// </summary>
    public bool SoloActive
    {
        get { return AllChannels.Any(c => c.SoloActive); }
        set
        {
            AllChannels.ForEach(c => c.SoloActive = value);
            OnPropertyChanged(nameof(SoloActive));
        }
    }

    /// <summary>
    ///     Returns true if this matrix has a custom map in place
    /// </summary>
    public bool IsCustomMap
    {
        get { return _isCustomMap; }
        private set { SetValue(nameof(IsCustomMap), ref _isCustomMap, value); }
    }

    /// <summary>
    /// Raised after every matrix change, and twice after a channel-set change because that rebuild
    /// invalidates and then invalidates again.
    /// </summary>
    public event Action? MapInvalidated;
    /// <summary>
    /// Raised only when an edit began with `StoreCustomMap` and ended with a different custom flag.
    /// </summary>
    public event Action<bool>? IsCustomMapChanged;

    #endregion

    #region Constructor

    public AudioMap(ChannelSet<I> inputSet, ChannelSet<O> outputSet)
    {
        // Either set being null is rejected before any handler is attached.
        if (inputSet == null || outputSet == null)
        {
            throw new InvalidOperationException();
        }

        InputSet = inputSet;
        OutputSet = outputSet;

        // Listen for Channel set changes
        CollectionChangedEventManager.AddHandler(InputSet, InputOrOutput_CollectionChanged);
        // The weak event managers hold the handlers so that the channel sets do not keep this map
        // alive.
        CollectionChangedEventManager.AddHandler(OutputSet, InputOrOutput_CollectionChanged);

        // Perform the automap
        AutoMap();

        // Links are added after the automap, so the current channels raise `MuteActive` and
        // `SoloActive` on this map.
        AllChannels.ForEach(AddPropertyLinks);
    }

    private void AddPropertyLinks(IChannel channel)
    {
        PropertyChangedEventManager.AddHandler(channel, RaisePropertyChanged, nameof(IChannel.MuteActive));
        PropertyChangedEventManager.AddHandler(channel, RaisePropertyChanged, nameof(IChannel.SoloActive));
    }

    private void RemovePropertyLinks(IChannel channel)
    {
        PropertyChangedEventManager.RemoveHandler(channel, RaisePropertyChanged, nameof(IChannel.MuteActive));
        PropertyChangedEventManager.RemoveHandler(channel, RaisePropertyChanged, nameof(IChannel.SoloActive));
    }

    /// <summary>
    /// Maps a channel's own `MuteActive`/`SoloActive` change onto the map-wide property of the same
    /// name. Other names are ignored.
    /// </summary>
    void RaisePropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        switch (e.PropertyName)
        {
            case nameof(IChannel.MuteActive):
                OnPropertyChanged(nameof(MuteActive));
                break;
            case nameof(IChannel.SoloActive):
                OnPropertyChanged(nameof(SoloActive));
                break;
        }
    }

    #endregion

    #region Dispose

    /// <summary>
    /// Removes the mute/solo links from each channel currently in either set.
    /// </summary>
    void OnDispose()
    {
        AllChannels.ForEach(c =>
        {
            RemovePropertyLinks(c);
        });

    }

    #endregion

    #region Private Methods

    /// <summary>
    /// Snapshots the custom flag at the start of an edit so `InvalidateMap` can tell whether it
    /// changed.
    /// </summary>
    private void StoreCustomMap()
    {
        // Throws if a previous edit never reached `InvalidateMap`, so edits cannot overlap.
        if (_previousIsCustomMap.HasValue)
        {
            // This is a new change, so there should be no stored map value
            throw new InvalidOperationException();
        }

        _previousIsCustomMap = IsCustomMap;
    }

    /// <summary>
    /// Closes an edit: notifies listeners, reports a changed custom flag, then clears the snapshot
    /// so the next `StoreCustomMap` is allowed.
    /// </summary>
    private void InvalidateMap()
    {
        MapInvalidated?.Invoke();

        if (_previousIsCustomMap.HasValue && _previousIsCustomMap.Value != IsCustomMap)
        {
            IsCustomMapChanged?.Invoke(IsCustomMap);
        }

        _previousIsCustomMap = null;
    }

    #endregion

    #region IAudioMap<I,O> Members

    /// <summary>
    /// Determine if a specified input channel is mapped to a specified output channel
    /// </summary>
    public bool IsMapped(I input, O output)
    {
        // Channels not in the sets, or whose index lies past the matrix bounds, count as unmapped
        // instead of throwing.
        if (!InputSet.Contains(input) || !OutputSet.Contains(output) || input.Index >= _audioMap?.GetLength(0)
            || output.Index >= _audioMap?.GetLength(1))
        {
            return false;
        }

        return _audioMap?[(int)input.Index, (int)output.Index] ?? false;
    }

    /// <summary>
    /// Toggle whether a specified input channel is mapped to a specified output channel
    /// </summary>
    public void Toggle(I input, O output)
    {
        Toggle(input, output, null);
    }

    /// <summary>
    /// Toggle whether a specified input channel is mapped to a specified output channel on
    /// </summary>
    public void ToggleOn(I input, O output)
    {
        Toggle(input, output, true);
    }

    /// <summary>
    /// Toggle whether a specified input channel is mapped to a specified output channel off
    /// </summary>
    public void ToggleOff(I input, O output)
    {
        Toggle(input, output, false);
    }

    /// <summary>
    /// Perform an automap
    ///
    /// NOTE: The current map sets are overwritten even if in custom map mode
    /// </summary>
    public void AutoMap()
    {
        ForgetUnappliedRoutes();
        StoreCustomMap();
        // The new matrix has every route off, and this replaces the old map even in custom mode.
        _audioMap = new bool[InputSet.ChannelCount, OutputSet.ChannelCount];

        if (InputSet.ChannelCount > 0 && OutputSet.ChannelCount > 0)
        {
            // Example: one input with three outputs sets [0,0] and [0,1]. One input with one
            // output sets only [0,0].
            if (InputSet.ChannelCount == 1)
            {
                // A mono signal should be output to L/R channels
                // Send to as many channels as possible, up to L/R
                for (int i = 0; i < Math.Min(OutputSet.ChannelCount, 2); ++i)
                {
                    _audioMap[0, i] = true;
                }
            }
            else
            {
                // Each input goes to one output, wrapping around when there are more inputs than outputs
                for (int i = 0; i < InputSet.ChannelCount; ++i)
                {
                    // Example: five inputs, two outputs give 0→0, 1→1, 2→0, 3→1, 4→0.
                    _audioMap[i, i % OutputSet.ChannelCount] = true;
                }
            }
        }

        IsCustomMap = false;

        InvalidateMap();
    }

    /// <summary>
    /// Reset the internal audio map to all channels set to false
    /// </summary>
    public void ClearMap()
    {
        ForgetUnappliedRoutes();
        StoreCustomMap();
        // Resizes to the current channel counts and leaves every route off.
        _audioMap = new bool[InputSet.ChannelCount, OutputSet.ChannelCount];
        IsCustomMap = true;

        InvalidateMap();
    }

    /// <summary>
    /// Copy a audio map from an existing AudioMap (possibly of a different size)
    /// </summary>
    public void CopyFrom(IAudioMap<I, O> sourceMap)
    {
        ForgetUnappliedRoutes();

        // We only know how to match if both maps are the same class
        if (sourceMap is AudioMap<I, O> map)
        {
            // Copies the overlapping top-left block and clears any cell outside the source's
            // bounds. Example: from a 2×2 into a 3×3, row 2 and column 2 become false.
            for (int i = 0; i < _audioMap.GetLength(0); ++i)
            {
                if (i < map._audioMap.GetLength(0))
                {
                    for (int j = 0; j < _audioMap.GetLength(1); ++j)
                    {
                        if (j < map._audioMap.GetLength(1))
                        {
                            _audioMap[i, j] = map._audioMap[i, j];
                        }
                        else
                        {
                            _audioMap[i, j] = false;
                        }
                    }
                }
                else
                {
                    for (int j = 0; j < _audioMap.GetLength(1); ++j)
                    {
                        _audioMap[i, j] = false;
                    }
                }
            }

            // No `StoreCustomMap` call starts this edit, so `InvalidateMap` below raises
            // `MapInvalidated` but not `IsCustomMapChanged`. A source of another class changes
            // nothing but still invalidates.
            IsCustomMap = map.IsCustomMap;
        }

        InvalidateMap();
    }

    /// <summary>
    /// A null `value` flips the cell, while true or false sets it. Any toggle makes the map custom.
    /// </summary>
    private void Toggle(I input, O output, bool? value)
    {
        // A direct user edit outside loading or rebuilding discards pending routes, so they are no
        // longer saved.
        ForgetUnappliedRoutes();

        if (!InputSet.Contains(input) || !OutputSet.Contains(output))
        {
            throw new ArgumentException("input/output value must exist in the Input/Output set");
        }

        StoreCustomMap();

        // The cell is addressed by the channels' `Index` values, not by their positions in the
        // sets.
        _audioMap![input.Index, output.Index] = value ?? !_audioMap[input.Index, output.Index];

        IsCustomMap = true;

        InvalidateMap();
    }

    /// <summary>
    /// Rebuilds the matrix when either channel set changes, keeping custom routes that still fit,
    /// or redoing the automap otherwise.
    /// </summary>
    private void InputOrOutput_CollectionChanged(object? sender, NotifyCollectionChangedEventArgs args)
    {
        if (args.OldItems != null)
        {
            // Links are removed from departing channels before the rebuild and added to arriving
            // channels after it.
            args.OldItems.Cast<IChannel>().ForEach(RemovePropertyLinks);
        }

        // While either set is empty, the matrix keeps its old size and listeners are not notified.
        if (InputSet.ChannelCount > 0 && OutputSet.ChannelCount > 0)
        {
            // Keeps pending routes across the `ClearMap` or `AutoMap` call below.
            _isRestoring = true;

            try
            {
                if (IsCustomMap)
                {
                    // Restore prior map that still fits
                    var oldMap = _audioMap;
                    // `ClearMap` resizes to the new counts. The overlapping block of the old
                    // matrix is then copied back. Example: old 4×2, new 2×3 copies rows 0–1,
                    // columns 0–1.
                    ClearMap();
                    if (_audioMap != null && oldMap != null)
                    {
                        var minInputCount = Math.Min(_audioMap.GetLength(0), oldMap.GetLength(0));
                        var minOutputCount = Math.Min(_audioMap.GetLength(1), oldMap.GetLength(1));
                        for (var i = 0; i < minInputCount; ++i)
                        {
                            for (var j = 0; j < minOutputCount; ++j)
                            {
                                _audioMap[i, j] = oldMap[i, j];
                            }
                        }
                    }

                    // Pending routes that fit the larger sets are set now and leave the pending
                    // list.
                    ApplyUnappliedRoutes();
                }
                else
                {
                    // Perform the automap
                    AutoMap();
                }
            }
            finally
            {
                _isRestoring = false;
            }
        }

        if (args.NewItems != null)
        {
            args.NewItems.Cast<IChannel>().ForEach(AddPropertyLinks);
        }

        // Invalidates again after the links are updated. `_previousIsCustomMap` is already null
        // here, so only `MapInvalidated` is raised.
        if (InputSet.ChannelCount > 0 && OutputSet.ChannelCount > 0)
        {
            InvalidateMap();
        }
    }

    private void ForgetUnappliedRoutes()
    {
        if (!_isRestoring)
        {
            _unappliedRoutes.Clear();
        }
    }

    /// <summary>
    /// `RemoveAll` drops each route it applies and keeps routes that are still out of range.
    /// </summary>
    private void ApplyUnappliedRoutes()
    {
        _unappliedRoutes.RemoveAll(route =>
        {
            if (route.Input >= InputSet.ChannelCount || route.Output >= OutputSet.ChannelCount)
            {
                return false;
            }

            _audioMap![route.Input, route.Output] = true;
            return true;
        });
    }

    #endregion

    #region Serialization

    /// <summary>
    ///     Serialize the audio map as a collection of maps. Each map holds a source channel index and the
    ///     indices of the channels it is routed to; source channels without routes are left out.
    /// </summary>
    public IEnumerable<Map> Serialize(bool inputToOutput)
    {
        // With false, outputs become the keys and inputs the mapped indices, and the lookup
        // arguments are swapped back into (input, output) order.
        return inputToOutput
                   ? Serialize(InputSet, OutputSet, IsMapped)
                   : Serialize(OutputSet, InputSet, (sc, dc) => IsMapped(dc, sc));
    }

    private IEnumerable<Map> Serialize<S, D>(ChannelSet<S> source, ChannelSet<D> destination,
                                             Func<S, D, bool> isMapped)
        where S : IChannel, new()
        where D : IChannel, new()
    {
        foreach (S sc in source)
        {
            // The query is lazy and runs twice, once for the emptiness test and once for
            // `AddRange`.
            IEnumerable<uint> indices = destination.Where(dc => isMapped(sc, dc))
                                                   .Select(c => (uint)c.Index);

            if (indices.Empty())
            {
                continue;
            }

            Map map = new() { ChannelIndex = (uint)sc.Index };
            map.MappedIndices.AddRange(indices);
            yield return map;
        }
    }

    /// <summary>
    ///     Configure the audio map according to a serialized set of channel maps
    /// </summary>
    public void Deserialize(IEnumerable<Map> protoMaps, bool isCustomMap, bool inputToOutput)
    {
        // Loading replaces any pending routes from an earlier load before `_isRestoring` protects
        // the list.
        _unappliedRoutes.Clear();
        _isRestoring = true;

        try
        {
            // A non-custom load ignores `protoMaps` and simply rebuilds the automap. The `finally`
            // block still resets `_isRestoring` after the return.
            if (!isCustomMap)
            {
                AutoMap();
                return;
            }

            // Each route is then set by `ToggleOn`, and every call runs its own store/invalidate
            // cycle and raises `MapInvalidated`.
            ClearMap();

            foreach ((var input, var output) in ToRoutes(protoMaps, inputToOutput))
            {
                if (input < InputSet.ChannelCount && output < OutputSet.ChannelCount)
                {
                    // Channels are picked by their position in each set.
                    ToggleOn(InputSet[input], OutputSet[output]);
                }
                else
                {
                    // Routes beyond the current channel counts are kept so they can apply later
                    // and still be saved.
                    _unappliedRoutes.Add((input, output));
                }
            }
        }
        finally
        {
            _isRestoring = false;
        }
    }

    /// <summary>
    /// Builds the records to store: current routes plus pending routes, one record per key channel
    /// in ascending order, each with distinct, sorted mapped indices.
    /// </summary>
    public IReadOnlyList<Map> SerializeToSave(bool inputToOutput)
    {
        IEnumerable<(int Input, int Output)> routes =
            ToRoutes(Serialize(inputToOutput), inputToOutput).Concat(_unappliedRoutes);

        List<Map> maps = new();
        // Example (inputToOutput true): routes 0→1, 0→0 and pending (3,1) give records {0:[0,1]}
        // and {3:[1]}.
        maps.AddRange(routes.GroupBy(route => inputToOutput ? route.Input : route.Output)
                            .OrderBy(group => group.Key)
                            .Select(group =>
                            {
                                Map map = new() { ChannelIndex = (uint)group.Key };
                                map.MappedIndices
                                   .AddRange(group.Select(route => inputToOutput
                                                                       ? (uint)route.Output
                                                                       : (uint)route.Input)
                                                  .Distinct()
                                                  .Order());
                                return map;
                            }));
        return maps;
    }

    /// <summary>
    /// Flattens records into (input, output) pairs. `inputToOutput` says whether `ChannelIndex`
    /// holds the input or the output.
    /// </summary>
    private static IEnumerable<(int Input, int Output)> ToRoutes(IEnumerable<Map> protoMaps, bool inputToOutput)
    {
        return protoMaps.SelectMany(map => map.MappedIndices.Select(index => inputToOutput
                                                                                 ? ((int)map.ChannelIndex, (int)index)
                                                                                 : ((int)index, (int)map.ChannelIndex)));
    }

    /// <summary>
    /// Flattens records into (channel, mapped index) pairs without reorienting them.
    /// </summary>
    private static IEnumerable<(uint Input, uint Output)> Routes(
        IEnumerable<(uint ChannelIndex, IEnumerable<uint> MappedIndices)> maps)
    {
        return maps.SelectMany(map => map.MappedIndices.Select(index => (map.ChannelIndex, index)));
    }

    #endregion
}
