/*
 * Tests the collections that mirror the engine's audio, video and clock devices. Helper factories
 * build the engine's interop device objects: an audio device with a given channel count, and a
 * camera with three modes, one of them zero-size. Each test feeds these objects to a collection's
 * add or update methods and checks the wrapped devices. The checks cover identity kept across
 * updates, change events, levels, modes, status and AirCast settings. Later tests cover clock
 * sources refreshed from a provider, the enum and alignment mapping helpers, and a resource path
 * set in the native ssAPI library.
 */
using System.Collections.Specialized;
using System.Runtime.InteropServices;
using Pro.Common.Mathematics;
using Media = Pro.SerializationInterop.AlraDor.Media;
using ProClockSource = Pro.SerializationInterop.AlraDor.ProClockSource;
using Pro.ssAPI.Devices;
using ProPresenterCore.ProCore.Interop;
using Xunit;

namespace Pro.ssAPI.Tests;

// The engine's device objects come from the interop stand-in, filled here as the engine fills them.
public class DeviceTests
{
    private static ProAudioDevice Audio(string id, int channels) =>
        new() { DeviceID = id, Name = "Desk " + id, AudioDeviceType = AudioDeviceType.ASIO, ChannelCount = channels };

    private static ProVideoMode Mode(int width, int height, string name) =>
        new() { Width = width, Height = height, FrameRate = 59.94f, Name = name };

    /// <summary>
    /// currentMode indexes the engine's mode list, including the zero-size entry at index 1, so the
    /// default 2 picks 720p.
    /// </summary>
    private static ProVideoInputDevice Camera(string id, int currentMode = 2) => new()
    {
        DeviceID = id, Name = "Cam " + id, DeviceName = "Capture", VendorID = "vendor", ModelName = "model",
        Modes = [Mode(1920, 1080, "1080p"), Mode(0, 0, "broken"), Mode(1280, 720, "720p")],
        CurrentMode = currentMode, SupportsAudio = true, AudioChannelCount = 2,
    };

    [Fact]
    public void AudioInputsAreAddedUpdatedMeteredAndRemoved()
    {
        AudioInputDeviceCollection inputs = new();
        int changes = 0;
        ((INotifyCollectionChanged)inputs).CollectionChanged += (_, _) => changes++;

        AudioInputDevice desk = inputs.UpdateOrAddDevice(Audio("a", 2));
        inputs.UpdateOrAddDevice(Audio("b", 8));
        Assert.Equal(["a", "b"], inputs.Select(d => d.UUID));
        Assert.Equal(AudioDeviceType.ASIO, desk.DeviceType);
        Assert.Equal(2, desk.ChannelLevels.Count);

        int channelCountChanges = 0;
        desk.ChannelCountChanged += () => channelCountChanges++;
        // An update with a known id returns the existing device. Its channel count goes from 2 to
        // 4 once, and repeating the same count raises nothing.
        Assert.Same(desk, inputs.UpdateOrAddDevice(Audio("a", 4)));
        inputs.UpdateOrAddDevice(Audio("a", 4));
        Assert.Equal(1, channelCountChanges);
        Assert.Equal(4, desk.ChannelLevels.Count);

        // Extra reported channels are ignored; unreported ones keep their values.
        desk.UpdateLevels(new ProAudioInputStatus { ChannelCount = 3, RmsVolume = [-20, -10, -3], PeakVolume = [-6, -4, -1], IsClipped = [0, 0, 1] });
        // Only the first three of four channels take the reported values, and the clipped flag 1
        // becomes true. Channel 4 keeps its initial -100.
        Assert.Equal([-20, -10, -3, -100], desk.ChannelLevels.Select(l => l.RMS));
        Assert.Equal([false, false, true, false], desk.ChannelLevels.Select(l => l.Clip));
        Assert.Throws<ArgumentNullException>(() => desk.UpdateLevels(null!));

        inputs.Remove("a");
        Assert.Null(inputs.FindDevice("a"));
        // An empty id finds nothing rather than throwing.
        Assert.Null(inputs.FindDevice(""));
        // Two adds and one removal make three changes; the in-place updates raised no collection
        // change.
        Assert.Equal(3, changes);
    }

    [Fact]
    public void AudioOutputsUpdateOnlyKnownDevices()
    {
        AudioOutputDeviceCollection outputs = new();
        outputs.AddDevice(Audio("out", 2));
        outputs.UpdateDevice(Audio("out", 6));
        // UpdateDevice ignores an unknown id rather than adding it, so the collection still holds
        // one device.
        outputs.UpdateDevice(Audio("unknown", 6));

        IAudioOutputDevice device = Assert.Single(outputs);
        Assert.Equal(6, device.ChannelCount);
        // A newly added output is expected to have auto-mapping on.
        Assert.True(device.ShouldAutoMap);
    }

    [Fact]
    public void VideoInputsFollowTheEngine()
    {
        VideoInputDeviceCollection inputs = new();
        IVideoInputDevice camera = inputs.UpdateOrAddDevice(Camera("cam"));

        // The zero-size mode is skipped; the engine's mode 2 is the 720p mode.
        Assert.Equal(["1080p", "720p"], camera.Modes.Select(m => m.Name));
        // ModeIndex keeps the engine's index, so after index 1 is skipped the indices are 0 and 2,
        // not 0 and 1.
        Assert.Equal([0, 2], camera.Modes.Select(m => m.ModeIndex));
        Assert.Equal(new Vector2<int>(1280, 720), camera.CurrentMode.Size);
        // The levels follow the camera's AudioChannelCount of 2.
        Assert.Equal(2, camera.ChannelLevels.Count);

        ProVideoInputDevice again = Camera("cam", currentMode: 0);
        again.IsActive = true;
        again.HasSignal = true;
        // Updating with the same id returns the same object, now active, with signal and on engine
        // mode 0.
        Assert.Same(camera, inputs.UpdateOrAddDevice(again));
        Assert.True(camera.IsActive && camera.HasSignal);
        Assert.Equal("1080p", camera.CurrentMode.Name);

        VideoInputDevice device = (VideoInputDevice)camera;
        // UpdateStatus maps the engine's colour format and mode index and overwrites HasSignal.
        device.UpdateStatus(new ProVideoInputStatus { HasSignal = false, CurrentMode = 2, ColorFormat = ProMediaColorFormat.HdrRec2100Hlg });
        Assert.Equal(ColorFormat.HdrRec2100HLG, camera.ColorFormat);
        Assert.False(camera.HasSignal);
        Assert.Equal("720p", camera.CurrentMode.Name);

        device.UpdateLevels(new ProAudioInputStatus { ChannelCount = 8, RmsVolume = new double[8], PeakVolume = new double[8], IsClipped = new int[8] });
        // A status reporting eight channels fills only the camera's two existing levels.
        Assert.Equal([0, 0], camera.ChannelLevels.Select(l => l.RMS));

        // A device without usable modes reports a placeholder named after the status.
        IVideoInputDevice blank = inputs.AddDevice(new ProVideoInputDevice { DeviceID = "blank", Modes = [Mode(0, 0, "none")] });
        ((VideoInputDevice)blank).UpdateStatus(new ProVideoInputStatus { ModeDescription = "No signal" });
        // The placeholder has zero size, and IsActive is expected to be true after this status
        // update.
        Assert.Equal("No signal", blank.CurrentMode.Name);
        Assert.Equal(Vector2<int>.Zero, blank.CurrentMode.Size);
        Assert.True(blank.IsActive);
    }

    [Fact]
    public void OneAirCastDeviceTakesStoredSettingsAndEngineUpdates()
    {
        VideoInputDeviceCollection inputs = new();
        IAirCastVideoInputDevice airCast = inputs.GetOrAddAirCastVideoInputDevice()!;
        // The AirCast device is created once, and later calls return the same instance, which
        // starts with two audio channels.
        Assert.Same(airCast, inputs.GetOrAddAirCastVideoInputDevice());
        Assert.Equal(2, airCast.AudioChannelCount);
        Assert.Equal(VideoDeviceType.Aircast, airCast.Type);

        int modified = 0;
        airCast.DataModified += () => modified++;
        airCast.ApplyStoredSettings(new AirCastSettings("Stage", "secret", true), "render-1");
        Assert.Equal(("render-1", "Stage", "secret", true), (airCast.UUID, airCast.ServiceName, airCast.Password, airCast.PasswordEnabled));
        // Applying the settings raised DataModified three times here, and applying identical
        // settings again raises nothing more.
        Assert.Equal(3, modified);
        airCast.ApplyStoredSettings(new AirCastSettings("Stage", "secret", true), "render-1");
        Assert.Equal(3, modified);

        // The engine's report for the AirCast id updates it instead of adding a device.
        ProVideoInputDevice report = Camera("render-1");
        // AddDevice with the AirCast device's UUID returns that device. It keeps its own name but
        // takes the engine's two usable modes.
        Assert.Same(airCast, inputs.AddDevice(report));
        Assert.Single(inputs);
        Assert.Equal("AirCast", airCast.Name);
        Assert.Equal(2, airCast.Modes.Count);
    }

    [Fact]
    public void VideoOutputsKeepTheEnginesModesAndFrame()
    {
        VideoOutputDeviceCollection outputs = new();
        outputs.AddDevice(new ProVideoOutputDevice
        {
            DeviceID = "screen", Name = "Screen", VideoDeviceType = VideoOutputDeviceType.SDI, CurrentMode = 0,
            Modes = [Mode(3840, 2160, "2160p"), Mode(1920, 1080, "1080p")], ModeCount = 1,
            SystemFrame = new ProFrame(new ProPoint(1920, 0), new ProSize(3840, 2160)), SupportsHdrOutput = true,
        });

        IVideoOutputDevice screen = Assert.Single(outputs);
        // ModeCount 1 limits the modes to the first entry, although two are listed.
        Assert.Equal(["2160p"], screen.Modes.Select(m => m.Name));
        // The engine's frame becomes a rectangle with origin (1920, 0) and size 3840 x 2160.
        Assert.Equal(new Rect<double>(new Vector2<double>(1920, 0), new Vector2<double>(3840, 2160)), screen.SystemFrame);
        // SDI counts as a hard output, while NDI counts as a soft one.
        Assert.True(screen.DeviceType.IsHardOutput());
        Assert.True(VideoOutputDeviceType.NDI.IsSoftOutput());
        Assert.True(screen.SupportsHdrOutput);
    }

    /// <summary>
    /// The test edits this provider's list directly, and RefreshClockSources raises SourceChanged
    /// so the collection picks up the edits.
    /// </summary>
    private sealed class ClockSources : IClockSourceProvider
    {
        public List<ProClockSource> Sources { get; } = [];

        public event Action? SourceChanged;

        public IEnumerable<ProClockSource> Get() => Sources;

        public void RefreshClockSources() => SourceChanged?.Invoke();
    }

    [Fact]
    public void ClockSourcesFollowTheProvider()
    {
        ClockSources provider = new();
        provider.Sources.Add(new ProClockSource { Uuid = "a", Name = "Genlock", Active = true, Type = ProClockSource.Types.Type.Input });
        provider.Sources.Add(new ProClockSource { Uuid = "b", Name = "Screen 1", Type = ProClockSource.Types.Type.Output });
        ClockSourceCollection clocks = new(provider);
        ClockSource genlock = clocks[0];
        Assert.Equal(["Genlock", "Screen 1"], clocks.Select(c => c.Name));
        Assert.Equal(ClockSourceType.Input, genlock.Type);

        provider.Sources.RemoveAt(1);
        provider.Sources[0].Connected = true;
        provider.Sources.Add(new ProClockSource { Uuid = "c", Name = "Screen 2" });
        provider.RefreshClockSources();

        // After the refresh b is gone and c is added, while a keeps its object and picks up
        // Connected.
        Assert.Equal(["a", "c"], clocks.Select(c => c.UUID));
        Assert.Same(genlock, clocks[0]);
        Assert.True(genlock.Connected);
        // Serialize yields a value equal to the provider's current entry for a.
        Assert.Equal(provider.Sources[0], genlock.Serialize());
    }

    [Fact]
    public void PlaybackBehaviourAndAlignmentMapAsTheEngineExpects()
    {
        Assert.Equal(Media.Types.TransportProperties.Types.PlaybackBehavior.LoopCount, PlaybackBehaviorType.LoopForCount.ToProtoPlaybackBehavior());
        Assert.Throws<NotSupportedException>(() => ((PlaybackBehaviorType)9).ToProtoPlaybackBehavior());

        Vector2<double> box = new(200, 100);
        // Positions fall within the 200 x 100 box, so top-centre is (100, 0).
        Assert.Equal(new Vector2<double>(100, 0), ScaleAlignmentHelper.GetAlignedPosition(ScaleAlignment.TopCenter, false, false, box));
        // With both bool arguments true, TopLeft lands on (200, 100), the opposite corner.
        Assert.Equal(new Vector2<double>(200, 100), ScaleAlignmentHelper.GetAlignedPosition(ScaleAlignment.TopLeft, true, true, box));
        // An undefined alignment falls back to the centre, (100, 50).
        Assert.Equal(new Vector2<double>(100, 50), ScaleAlignmentHelper.GetAlignedPosition((ScaleAlignment)42, false, false, box));
    }

    /// <summary>
    /// This binds to the native ssAPI library so the test can set the path that ResourcePaths
    /// reads.
    /// </summary>
    [DllImport("ssAPI")]
    private static extern void ssSetTransitionPreviewResourcesPath(string? path);

    [Fact]
    public void TransitionPreviewsPathComesFromTheEngine()
    {
        // On systems other than Linux the test returns early and passes.
        if (!OperatingSystem.IsLinux())
            return;

        ssSetTransitionPreviewResourcesPath(null);
        Assert.Null(ResourcePaths.TransitionPreviews);
        // A non-ASCII path checks that the string crosses the native boundary unchanged.
        ssSetTransitionPreviewResourcesPath("/opt/engine/Übergänge");
        Assert.Equal("/opt/engine/Übergänge", ResourcePaths.TransitionPreviews);
    }
}
