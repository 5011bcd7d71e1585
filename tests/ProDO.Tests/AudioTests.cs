/*
 * Checks that AudioMapRecallService keeps one routing per device and loads it back into a given
 * map. The service builds maps through a RouteGrid factory, and RouteGrid is a test map that holds
 * routes as (input index, output index) pairs. The test expects a device never stored to come back
 * automapped, and a stored device's custom route to return when that device is recalled.
 */
using System.ComponentModel;
using Pro.DO.Audio;
using Pro.ssAPI.Devices;
using Xunit;
using Map = Pro.SerializationInterop.AlraDor.DigitalAudio.Types.Device.Types.Map;

namespace ProDO.Tests;

public sealed class AudioTests
{
    /// <summary>
    /// A routing grid kept as (input, output) index pairs. AudioMap itself listens through WPF's
    /// weak event managers, which do not load here.
    /// </summary>
    private sealed class RouteGrid(ChannelSet<DeviceChannel> inputSet, ChannelSet<Bus> outputSet) : IAudioMap<DeviceChannel, Bus>
    {
        private readonly HashSet<(int, int)> _routes = [];

        public event Action<bool>? IsCustomMapChanged;
        public event Action? MapInvalidated;
        public ChannelSet<DeviceChannel> InputSet { get; } = inputSet;
        public ChannelSet<Bus> OutputSet { get; } = outputSet;
        /// <summary>
        /// A map is custom whenever its routes differ from the diagonal up to the smaller channel
        /// count. For 2 inputs and 4 outputs the diagonal is {(0,0),(1,1)}, so adding (0,3) makes
        /// the map custom. An empty map also counts as custom whenever both sets have channels.
        /// </summary>
        public bool IsCustomMap => !_routes.SetEquals(Enumerable.Range(0, Math.Min(InputSet.Count, OutputSet.Count)).Select(i => (i, i)));
        public bool MuteActive { get; set; }
        public bool SoloActive { get; set; }

        public void AutoMap()
        {
            ClearMap();
            // ClearMap first, so any extra routes are dropped; with 2 inputs and 4 outputs only
            // (0,0) and (1,1) remain.
            for (int i = 0; i < Math.Min(InputSet.Count, OutputSet.Count); i++) _routes.Add((i, i));
        }

        public void ClearMap() => _routes.Clear();

        public void CopyFrom(IAudioMap<DeviceChannel, Bus> sourceMap)
        {
            ClearMap();
            // The source is cast to RouteGrid, so only another RouteGrid can be copied from.
            _routes.UnionWith(((RouteGrid)sourceMap)._routes);
        }

        /// <summary>
        /// Routes compare by channel Index, not by object identity.
        /// </summary>
        public bool IsMapped(DeviceChannel input, Bus output) => _routes.Contains((input.Index, output.Index));
        public void ToggleOn(DeviceChannel input, Bus output) => _routes.Add((input.Index, output.Index));
        public void ToggleOff(DeviceChannel input, Bus output) => _routes.Remove((input.Index, output.Index));
        /// <summary>
        /// Remove reports whether the pair was present, and only when it was absent is the route
        /// added, so each call flips the route.
        /// </summary>
        public void Toggle(DeviceChannel input, Bus output) { if (!_routes.Remove((input.Index, output.Index))) ToggleOn(input, output); }
        public void Deserialize(IEnumerable<Map> protoMaps, bool isCustomMap, bool inputToOutput) => throw new NotSupportedException();
        public IEnumerable<Map> Serialize(bool inputToOutput) => throw new NotSupportedException();
        public void Dispose() { }
    }

    private sealed class Device(string name) : IDevice
    {
        /// <summary>
        /// Each instance draws a fresh UUID, even for equal names.
        /// </summary>
        public string UUID { get; } = Guid.NewGuid().ToString();
        public string Name { get; } = name;
        public event PropertyChangedEventHandler? PropertyChanged;
    }

    /// <summary>
    /// Builds a channel set sized to count through Resize.
    /// </summary>
    private static ChannelSet<T> Channels<T>(int count) where T : IChannel, new()
    {
        var set = new ChannelSet<T>();
        set.Resize(count);
        return set;
    }

    [Fact]
    public void Each_device_gets_its_own_routing_back_and_a_new_device_starts_automapped()
    {
        var service = new AudioMapRecallService<DeviceChannel, Bus>((i, o) => new RouteGrid(i, o));
        var speakers = new Device("Speakers");
        var headphones = new Device("Headphones");
        var grid = new RouteGrid(Channels<DeviceChannel>(2), Channels<Bus>(4));

        service.RecallAudioMap(speakers, grid);
        Assert.False(grid.IsCustomMap);
        grid.ToggleOn(grid.InputSet[0], grid.OutputSet[3]);
        service.AddOrUpdateAudioMap(speakers, grid);

        // Headphones was never stored, so the grid is expected back on the diagonal: the extra
        // (0,3) route is gone and (1,1) is present.
        service.RecallAudioMap(headphones, grid);
        Assert.False(grid.IsMapped(grid.InputSet[0], grid.OutputSet[3]));
        Assert.True(grid.IsMapped(grid.InputSet[1], grid.OutputSet[1]));

        service.RecallAudioMap(speakers, grid);
        Assert.True(grid.IsMapped(grid.InputSet[0], grid.OutputSet[3]));
        Assert.True(grid.IsCustomMap);
    }
}
