// Stand-in for the engine's managed interop types (the engine is a native program, not rebuilt):
// the device, mode and status objects 001 reads, as plain objects whose values the caller or a
// test sets, the way the engine fills them. Compiled into 001's assembly, since their device-type
// properties carry 001's own enums.
using Pro.ssAPI.Devices;

namespace ProPresenterCore.ProCore.Interop;

public enum ProMediaColorFormat
{
    Sdr,
    HdrRec2100Hlg,
    HdrRec2100Pq,
}

public class ProAudioDevice
{
    public string DeviceID { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    public AudioDeviceType AudioDeviceType { get; set; }
    public int ChannelCount { get; set; }
}

/// <summary>Meter values per channel, in dB; a nonzero clip flag means the channel clipped.</summary>
public class ProAudioInputStatus
{
    public int ChannelCount { get; set; }
    public double[] RmsVolume { get; set; } = [];
    public double[] PeakVolume { get; set; } = [];
    public int[] IsClipped { get; set; } = [];
}

public class ProVideoMode
{
    public string Name { get; set; } = string.Empty;
    public int Width { get; set; }
    public int Height { get; set; }
    public float FrameRate { get; set; }
    public bool Interlaced { get; set; }
}

/// <summary>The native object behind a video input; disposing it releases nothing here.</summary>
public class ProVideoInputDevice : IDisposable
{
    public string DeviceID { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    public string DeviceName { get; set; } = string.Empty;
    public string VendorID { get; set; } = string.Empty;
    public string ModelName { get; set; } = string.Empty;
    public IEnumerable<ProVideoMode> Modes { get; set; } = [];
    public int CurrentMode { get; set; }
    public bool IsActive { get; set; }
    public bool HasSignal { get; set; }
    public bool SupportsAutoModeSelection { get; set; }
    public bool SupportsAudio { get; set; }
    public int AudioChannelCount { get; set; }
    public bool SupportsAlphaKey { get; set; }

    public void Dispose()
    {
    }
}

public class ProVideoInputStatus
{
    public string ModeDescription { get; set; } = string.Empty;
    public bool HasSignal { get; set; }
    public int CurrentMode { get; set; }
    public ProMediaColorFormat ColorFormat { get; set; }
}

public record struct ProPoint(double X, double Y);

public record struct ProSize(double Width, double Height);

/// <summary>A screen's frame in the system's desktop coordinates.</summary>
public record struct ProFrame(ProPoint Origin, ProSize Size);

public class ProVideoOutputDevice
{
    public string DeviceID { get; set; } = string.Empty;
    public string Name { get; set; } = string.Empty;
    public string DeviceName { get; set; } = string.Empty;
    public string VendorID { get; set; } = string.Empty;
    public string ModelName { get; set; } = string.Empty;
    public VideoOutputDeviceType VideoDeviceType { get; set; }
    public int CurrentMode { get; set; }
    /// <summary>How many of <see cref="Modes"/> are valid.</summary>
    public int ModeCount { get; set; }
    public IEnumerable<ProVideoMode> Modes { get; set; } = [];
    public bool IsPrimaryMonitor { get; set; }
    public ProFrame SystemFrame { get; set; }
    public bool SupportsAlphaKey { get; set; }
    public bool SupportsInternalAlphaKey { get; set; }
    public bool SupportsExternalAlphaKey { get; set; }
    public bool SupportsHdrOutput { get; set; }
}
