using System.CodeDom.Compiler;
using Pro.Common.SourceGenerator.Attributes;
using Pro.ssAPI.Devices;

namespace Pro.DO.Audio;

/// <inheritdoc />
[Disposable]
public partial class AudioMapRecallService<I, O> : IAudioMapRecallService<I, O> where I : IChannel, new() where O : IChannel, new()
{
    private readonly Func<ChannelSet<I>, ChannelSet<O>, IAudioMap<I, O>> _createAudiMap;
    private readonly Dictionary<IDevice, IAudioMap<I, O>> _audioDeviceToRoutingMap = [];
    
    /// <summary>
    /// Initializes an instance of <see cref="AudioMapRecallService{I,O}"/>
    /// </summary>
    public AudioMapRecallService(Func<ChannelSet<I>, ChannelSet<O>, IAudioMap<I, O>> createAudiMap)
    {
        _createAudiMap = createAudiMap;
    }

    /// <inheritdoc />
    public void RecallAudioMap(IDevice selectedDevice, IAudioMap<I, O> targetMap)
    {
        if (_audioDeviceToRoutingMap.TryGetValue(selectedDevice, out var map))
        {
            /* Recall the map */
            RecallMap(targetMap, map);
        }
        else
        {
            /* No map was set, so automap by just clearing it and resetting it, which will automatically add all sources */
            targetMap.ClearMap();
            targetMap.AutoMap();
            AddOrUpdateAudioMap(selectedDevice, targetMap);
        }
    }

    /// <inheritdoc />
    public void AddOrUpdateAudioMap(IDevice selectedDevice, IAudioMap<I, O> map)
    {
        if (!_audioDeviceToRoutingMap.TryGetValue(selectedDevice, out var existing))
        {
            existing = StoreAudioMap(selectedDevice, map);
        }
        RecallMap(existing, map, true);
    }

    private static void RecallMap(IAudioMap<I, O> target, IAudioMap<I, O> source, bool resizeTarget = false)
    {
        target.CopyFrom(source);
        if (resizeTarget)
        {
            if (source.InputSet.ChannelCount > target.InputSet.ChannelCount)
            {
                target.InputSet.Resize(source.InputSet.ChannelCount);
            }
            if (source.OutputSet.ChannelCount > target.OutputSet.ChannelCount)
            {
                target.OutputSet.Resize(source.OutputSet.ChannelCount);
            }
        }
    }

    private IAudioMap<I, O> StoreAudioMap(IDevice selectedDevice, IAudioMap<I, O> map)
    {
        var inputSet = new ChannelSet<I>();
        inputSet.Resize(map.InputSet.ChannelCount);
        var outputSet = new ChannelSet<O>();
        outputSet.Resize(map.OutputSet.ChannelCount);
        var newMap = _createAudiMap(inputSet, outputSet);
        _audioDeviceToRoutingMap[selectedDevice] = newMap;
        return newMap;
    }

    [GeneratedCode("Pro.Common.SourceGenerator", "1.0.0.0")]
    private void OnDispose()
    {
        foreach (var (_, map) in _audioDeviceToRoutingMap)
        {
            map.Dispose();
        }
        _audioDeviceToRoutingMap.Clear();
    }
}
